namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTaxBasis", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesTaxBasis : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Single Tax Schedule")]
        SingleTaxSchedule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taxable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nontaxable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Based On Customer")]
        BasedOnCustomer = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalespersonCommissionsDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales/Invoice")]
        SalesInvoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Debit Memo")]
        DebitMemo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service/Repair")]
        ServiceRepair = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalespersonScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Territory Id")]
        ReturnBasedonTerritoryId = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulingMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SchedulingMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Forward Infinite")]
        ForwardInfinite = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Backward Infinite")]
        BackwardInfinite = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeriesType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SeriesType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Financial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchasing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inventory = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payroll = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceAddressOptionTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceAddressOptionTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Labor, Additional Charge or Expense")]
        LaborAdditionalChargeorExpense = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Customer Address ID")]
        CustomerAddressID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Technician Site")]
        TechnicianSite = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Miscellaneous Address Code")]
        MiscellaneousAddressCode = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Transfer Header Modified")]
        TransferHeaderModified = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallDocumentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceCallDocumentScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceEquipmentScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShippingProcessStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ShippingProcessStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Pick")]
        ReadyToPick = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unconfirmed Pick")]
        UnconfirmedPick = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Pack")]
        ReadyToPack = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unconfirmed Pack")]
        UnconfirmedPack = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipped = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Post")]
        ReadyToPost = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Process")]
        InProcess = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatementCycle", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum StatementCycle : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Statement")]
        NoStatement = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bi-Weekly")]
        BiWeekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Semi-Monthly")]
        SemiMonthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bi-Monthly")]
        BiMonthly = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tax1099Type", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum Tax1099Type : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dividend = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interest = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miscellaneous = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailBase : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tax Included with Item Price")]
        TaxIncludedwithItemPrice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flat Amount per Unit")]
        FlatAmountperUnit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Sales/Purchase")]
        PercentofSalesPurchase = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Cost")]
        PercentofCost = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Another Tax Detail")]
        PercentofAnotherTaxDetail = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Sales/Purchase plus Taxable Taxes")]
        PercentofSalesPurchaseplusTaxableTaxes = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailBaseQualifers", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailBaseQualifers : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Applicable")]
        NotApplicable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Amount")]
        UnitAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extended Amount")]
        ExtendedAmount = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Invoice Total")]
        InvoiceTotal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Amount Plus Taxable Taxes")]
        UnitAmountPlusTaxableTaxes = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extended Amount Plus Taxable Taxes")]
        ExtendedAmountPlusTaxableTaxes = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Invoice Total Plus Taxable Taxes")]
        InvoiceTotalPlusTaxableTaxes = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailRangeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailRangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Full Amount")]
        FullAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Amount within Range")]
        AmountwithinRange = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailRounding", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailRounding : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Up to the Next Currency Decimal Digit")]
        UptotheNextCurrencyDecimalDigit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="To the Nearest Currency Decimal Digit")]
        TotheNearestCurrencyDecimalDigit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Down to the Previous Currency Decimal Digit")]
        DowntothePreviousCurrencyDecimalDigit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Up to the Next Whole Digit")]
        UptotheNextWholeDigit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="To the Nearest Whole Digit")]
        TotheNearestWholeDigit = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Down to the Previous Whole Digit")]
        DowntothePreviousWholeDigit = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThousandsSymbol", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ThousandsSymbol : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Space = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Period = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apostrophe = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeAwayFromWorkAccrualMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TimeAwayFromWorkAccrualMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Hours Worked")]
        HoursWorked = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Set Hours")]
        SetHours = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingOption", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TrackingOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Serial Numbers")]
        SerialNumbers = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Lot Numbers")]
        LotNumbers = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UofMSalesAvailable", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum UofMSalesAvailable : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Of Measure Not Available For Sales Purposes")]
        UnitOfMeasureNotAvailableForSalesPurposes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Of Measure Must Be Sold In Whole Quantities")]
        UnitOfMeasureMustBeSoldInWholeQuantities = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Of Measure Must Be Sold In Whole And Fractional Quantities")]
        UnitOfMeasureMustBeSoldInWholeAndFractionalQuantities = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValuationMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ValuationMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIFO Perpetual")]
        FIFOPerpetual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LIFO Perpetual")]
        LIFOPerpetual = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Average Perpetual")]
        AveragePerpetual = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIFO Periodic")]
        FIFOPeriodic = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LIFO Periodic")]
        LIFOPeriodic = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorManufacturingOrderScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum VendorManufacturingOrderScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Vendor Id")]
        ReturnBasedonVendorId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorPlannedOrderScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum VendorPlannedOrderScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Vendor Id")]
        ReturnBasedonVendorId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum VendorScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Vendor Id")]
        ReturnBasedonVendorId = 1,
    }
}
