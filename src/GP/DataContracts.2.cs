namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectChangeOrderStatus : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unapproved = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectFeeType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Project Fee")]
        ProjectFee = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retainer = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retentions = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFrequency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectFrequency : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scheduled = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Per Invoice")]
        PerInvoice = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="At Project Completion")]
        AtProjectCompletion = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectOverheadRateMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectOverheadRateMethod : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Amount Per Unit")]
        AmountPerUnit = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percentage Of Actual Cost")]
        PercentageOfActualCost = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSourceFile", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectSourceFile : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contract = 27,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Project Fee")]
        ProjectFee = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Contract Fee")]
        ContractFee = 35,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectStatus : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="On Hold")]
        OnHold = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Estimate = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaxBasis", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectTaxBasis : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taxable = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nontaxable = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Based On Vendor")]
        BasedOnVendor = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Time And Materials")]
        TimeAndMaterials = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cost Plus")]
        CostPlus = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Price")]
        FixedPrice = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderLineOrigin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderLineOrigin : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRequisition = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales Order Processing")]
        SalesOrderProcessing = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manufacturing = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Field Service Call")]
        FieldServiceCall = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service Returns")]
        ServiceReturns = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Depot Order")]
        DepotOrder = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PO Generator")]
        POGenerator = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderStatus : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Change Order")]
        ChangeOrder = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Received = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Drop Ship")]
        DropShip = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blanket = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Drop Ship Blanket")]
        DropShipBlanket = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasingTaxBasis", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchasingTaxBasis : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taxable = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nontaxable = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Based On Vendor")]
        BasedOnVendor = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityDecimalPlaces", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum QuantityDecimalPlaces : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zero = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        One = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Two = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Three = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Four = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Five = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum QuantityType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="On Hand")]
        OnHand = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Returned = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Use")]
        InUse = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Service")]
        InService = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Damaged = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivableCardType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivableCardType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bank Card")]
        BankCard = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card")]
        PaymentCard = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDocumentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesDocumentScope : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesDocumentType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Balance Brought Forward")]
        BalanceBroughtForward = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Scheduled Payment")]
        ScheduledPayment = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Debit Memo")]
        DebitMemo = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Finance Charge")]
        FinanceCharge = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service Repair")]
        ServiceRepair = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warranty = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Memo")]
        CreditMemo = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cash Receipt")]
        CashReceipt = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesPostResultsTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesPostResultsTo : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Receivables/Discount Account")]
        ReceivablesDiscountAccount = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales Offset Account")]
        SalesOffsetAccount = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelativeLocation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RelativeLocation : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Before Amount")]
        BeforeAmount = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="After Amount")]
        AfterAmount = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationOriginatingDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnMaterialAuthorizationOriginatingDocumentType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service Call")]
        ServiceCall = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales Invoice")]
        SalesInvoice = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationReturnStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnMaterialAuthorizationReturnStatus : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Repair = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Replace = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cross-Ship")]
        CrossShip = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Open RTV or WO")]
        OpenRTVorWO = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Closed RTV or WO")]
        ClosedRTVorWO = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Close")]
        ReadyToClose = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Closed RMA")]
        ClosedRMA = 10,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationTransferDocumentStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnMaterialAuthorizationTransferDocumentStatus : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Picked = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Packed = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partial Shipped")]
        PartialShipped = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipped = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partial Received")]
        PartialReceived = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Received = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Void Through RTV")]
        VoidThroughRTV = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RMA Returned to Stock")]
        RMAReturnedtoStock = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnScope : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevaluationMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RevaluationMethod : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Net Change")]
        NetChange = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Period Balances")]
        PeriodBalances = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundHow", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RoundHow : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Multiple Of")]
        MultipleOf = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ends In")]
        EndsIn = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RoundTo : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Up = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Down = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="To Nearest")]
        ToNearest = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalaryPostingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalaryPostingType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Post")]
        NoPost = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reallocate Amount")]
        ReallocateAmount = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reallocate Hours")]
        ReallocateHours = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Additional Amount")]
        AdditionalAmount = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocumentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesDocumentScope : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesDocumentType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quote = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Order = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Backorder = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fulfillment Order")]
        FulfillmentOrder = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesPaymentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesPaymentType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cash Deposit")]
        CashDeposit = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Check Deposit")]
        CheckDeposit = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card Deposit")]
        PaymentCardDeposit = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cash Payment")]
        CashPayment = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Check Payment")]
        CheckPayment = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card Payment")]
        PaymentCardPayment = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesSummaryType : int {

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Calendar Year")]
        CalendarYear = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fiscal Year")]
        FiscalYear = 1,
    }
}
