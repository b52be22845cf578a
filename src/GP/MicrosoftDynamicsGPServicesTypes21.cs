using System;
using System.Runtime.Serialization;
namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum GLAccountType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Posting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Posting Allocation")]
        PostingAllocation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Allocation")]
        UnitAllocation = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationAccountBalanceCalculationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum GLVariableAllocationAccountBalanceCalculationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Year To Date")]
        YearToDate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Transaction Period")]
        TransactionPeriod = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum HRRequisitionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="On Hold")]
        OnHold = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Immediate = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum HRStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Family Leave")]
        FamilyLeave = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Leave of Absence")]
        LeaveofAbsence = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maternity = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retired = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Separated = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terminated = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ISO8061Month", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ISO8061Month : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        January = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        February = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        March = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        April = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        May = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        June = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        July = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        August = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        September = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        October = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        November = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        December = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderComponentCalculation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderComponentCalculation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Start Quantity")]
        StartQuantity = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Total Quantity Received")]
        TotalQuantityReceived = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderRouteSequenceType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderRouteSequenceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alternate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rework = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Outside Proc.")]
        OutsideProc = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inspection = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Quote/Estimate")]
        QuoteEstimate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partially Received")]
        PartiallyReceived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaritalStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum MaritalStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Married = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not applicable")]
        Notapplicable = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegativeSymbol", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum NegativeSymbol : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Negative Sign")]
        NegativeSign = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parenthesis = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uppercase Credit")]
        UppercaseCredit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Lowercase Credit")]
        LowercaseCredit = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegativeSymbolCurrencySymbolLocation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum NegativeSymbolCurrencySymbolLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Before Currency Symbol")]
        BeforeCurrencySymbol = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="After Currency Symbol")]
        AfterCurrencySymbol = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderFullfillmentShortage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum OrderFullfillmentShortage : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Backorder Remaining")]
        BackorderRemaining = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cancel Remaining")]
        CancelRemaining = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPolicy", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum OrderPolicy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Planned")]
        NotPlanned = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Lot For Lot")]
        LotForLot = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Order Quantity")]
        FixedOrderQuantity = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Period Order Quantity")]
        PeriodOrderQuantity = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Order Point")]
        OrderPoint = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Manually Planned")]
        ManuallyPlanned = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayableCardType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayableCardType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Card")]
        CreditCard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Check Card")]
        CheckCard = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Finance Charge")]
        FinanceCharge = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Miscellaneous Charge")]
        MiscellaneousCharge = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Memo")]
        CreditMemo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payment = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesPostResultsTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesPostResultsTo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payables/Discount Account")]
        PayablesDiscountAccount = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payables Offset Account")]
        PayablesOffsetAccount = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesVendorPaymentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesVendorPaymentScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on VendorId")]
        ReturnBasedonVendorId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PaymentMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cash = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Company Payment Card")]
        CompanyPaymentCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Personal Payment Card")]
        PersonalPaymentCard = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderItemStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderItemStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quote = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partially Received")]
        PartiallyReceived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MRP Planned")]
        MRPPlanned = 100,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderMRPType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderMRPType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Real MO document")]
        RealMOdocument = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Suggested MO document")]
        SuggestedMOdocument = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderParentMRPType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderParentMRPType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Suggested MO document")]
        SuggestedMOdocument = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Real MO document")]
        RealMOdocument = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderReplenishment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderReplenishment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Make the item")]
        Maketheitem = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Buy the item")]
        Buytheitem = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostingFrequency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PostingFrequency : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Single Use")]
        SingleUse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Biweekly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semimonthly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bimonthly = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miscellaneous = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PriceMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Currency Amount")]
        CurrencyAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Of List Price")]
        PercentOfListPrice = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Markup Of Current Cost")]
        PercentMarkupOfCurrentCost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Markup Of Standard Cost")]
        PercentMarkupOfStandardCost = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Margin Of Current Cost")]
        PercentMarginOfCurrentCost = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Margin Of Standard Cost")]
        PercentMarginOfStandardCost = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfitType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProfitType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Applicable")]
        NotApplicable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Billing Rate")]
        BillingRate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Markup Percentage")]
        MarkupPercentage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Profit Fixed")]
        ProfitFixed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Profit Variable")]
        ProfitVariable = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Total Profit")]
        TotalProfit = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Baseline")]
        PercentofBaseline = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Actual")]
        PercentofActual = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Price Level")]
        PriceLevel = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAccountingMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectAccountingMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="When Performed")]
        WhenPerformed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="When Billed")]
        WhenBilled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cost To Cost")]
        CostToCost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Effort Expended")]
        EffortExpended = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Labor Only")]
        LaborOnly = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderDocumentStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectChangeOrderDocumentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Processed when pending")]
        Processedwhenpending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unprocessed when pending or unapproved")]
        Unprocessedwhenpendingorunapproved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Processed when unapproved")]
        Processedwhenunapproved = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unprocessed when approved")]
        Unprocessedwhenapproved = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Processed when approved")]
        Processedwhenapproved = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Record saved again after it has already been approved and processed")]
        Recordsavedagainafterithasalreadybeenapprovedandprocessed = 6,
    }
}
