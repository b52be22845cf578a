namespace Microsoft.Dynamics.Common {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedContainment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.FlagsAttribute()]
    public enum SupportedContainment {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyKey = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AXCompanyKey = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAVCompanyKey = 8,
    }
}


namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ABCCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ABCCode {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        A = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgeCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum AgeCode {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Eighteen to Twenty-five")]
        EighteentoTwentyfive = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Twenty-six to Thirty-five")]
        TwentysixtoThirtyfive = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Thirty-six to Forty-five")]
        ThirtysixtoFortyfive = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Forty-six to Fifty-five")]
        FortysixtoFiftyfive = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Over Fifty-five")]
        OverFiftyfive = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Under Seventeen")]
        UnderSeventeen = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationColorCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ApplicationColorCode {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blue = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Green = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yellow = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Red = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="N/A")]
        NA = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationReferenceSource", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ApplicationReferenceSource {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Word of Mouth")]
        WordofMouth = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Referred to by an Employee")]
        ReferredtobyanEmployee = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Referred to by an Agency")]
        ReferredtobyanAgency = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Newspaper = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internet = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationRejectionReason", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ApplicationRejectionReason {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Testing = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interview = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        References = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Experience = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Education = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ApplicationStatus {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hired = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ApprovalWorkflowStatus {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Submitted")]
        NotSubmitted = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Submitted = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Approval Needed")]
        NoApprovalNeeded = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Pending Approval")]
        PendingApproval = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Pending Changes")]
        PendingChanges = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Workflow Ended")]
        WorkflowEnded = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Enabled")]
        NotEnabled = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BOMCategory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum BOMCategory {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MFG BOM")]
        MFGBOM = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ENG BOM")]
        ENGBOM = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ARCH BOM")]
        ARCHBOM = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONFIG BOM")]
        CONFIGBOM = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BalanceType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum BalanceType {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Open Item")]
        OpenItem = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Balance Forward")]
        BalanceForward = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum BillingStatus {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Billable = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Process")]
        InProcess = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Billing")]
        NoBilling = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Fee Transaction")]
        FixedFeeTransaction = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum BillingType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Charge")]
        NoCharge = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Billing")]
        NoBilling = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashReceiptScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CashReceiptScope {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on CustomerId")]
        ReturnBasedonCustomerId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashReceiptType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CashReceiptType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Check = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cash = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card")]
        PaymentCard = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.FlagsAttribute()]
    public enum CompanyOptions {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseShippingMethodWhenSelectingDefaultTaxSchedule = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculateTermsDiscountBeforeTaxes = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableIntrastatTracking = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeparatePaymentDistributions = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeTradeDiscountAndMarkdownDistributionsInSales = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeTradeDiscountDistributionsInPurchasing = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculateTaxRebates = 64,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnablePostingNumbersInGeneralLedger = 128,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowNegativeDebitsAndCreditsInGeneralLedger = 256,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableGstForAustraliaAndNewZealand = 512,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableTaxDate = 1024,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableShippingDocumentInSalesOrderProcessing = 2048,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableReversingChargeTaxes = 4096,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculateTaxesInGeneralLedger = 8192,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowSummaryLevelTaxEdits = 16384,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequireTaxDetailTotalsToMatchThePretaxAmount = 32768,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecifyTaxDetailsForAutomaticTaxCalculation = 65536,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableVatReturn = 131072,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableEuropeanUnionTransactionTracking = 262144,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableEuropeanElectronicFundsTransfer = 524288,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnablePayablesElectronicFundsTransfer = 1048576,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableCanadianTaxDetail = 2097152,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompensationPeriod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CompensationPeriod {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hourly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Biweekly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semimonthly = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semiannually = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annually = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Daily/Miscellaneous")]
        DailyMiscellaneous = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostOfGoodsSoldAccountSource", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CostOfGoodsSoldAccountSource {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="From Component Item")]
        FromComponentItem = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="From Kit Item")]
        FromKitItem = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditLimitSpecialAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CreditLimitSpecialAmount {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Credit")]
        NoCredit = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unlimited Credit")]
        UnlimitedCredit = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyDecimalPlaces", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CurrencyDecimalPlaces {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum CustomerScope {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DecimalPlaces", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum DecimalPlaces {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DecimalSymbol", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum DecimalSymbol {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Space = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Period = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Dollar Symbol")]
        DollarSymbol = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiscountDateBasedOn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum DiscountDateBasedOn {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOM = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DueDateBasedOn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum DueDateBasedOn {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Net Days")]
        NetDays = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOM = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Next Month")]
        NextMonth = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeBaseStepIncreasedOn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmployeeBaseStepIncreasedOn {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Hire Date")]
        HireDate = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Adjusted Hire Date")]
        AdjustedHireDate = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seniority Date")]
        SeniorityDate = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmployeePayTypes {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hourly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Salary = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Piecework = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commission = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Business Expense")]
        BusinessExpense = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overtime = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Double Time")]
        DoubleTime = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vacation = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sick = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Holiday = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pension = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Earned Income Credit")]
        EarnedIncomeCredit = 13,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Charged Tips")]
        ChargedTips = 14,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reported Tips")]
        ReportedTips = 15,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minimum Wage Balance")]
        MinimumWageBalance = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmployeeScope {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Employee Id")]
        ReturnBasedonEmployeeId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmploymentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmploymentType {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Full Time Regular")]
        FullTimeRegular = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Full Time Temporary")]
        FullTimeTemporary = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Part Time Regular")]
        PartTimeRegular = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Part Time Temporary")]
        PartTimeTemporary = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intern = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ethnicity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum Ethnicity {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        White = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="American Indian or Alaskan Native")]
        AmericanIndianorAlaskanNative = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Black or African American")]
        BlackorAfricanAmerican = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asian = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Hispanic or Latino")]
        HispanicorLatino = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Two or more races")]
        Twoormoreraces = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="N/A")]
        NA = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Native Hawaiian or Pacific Islander")]
        NativeHawaiianorPacificIslander = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum FeeType {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Miscellaneous Charges")]
        MiscellaneousCharges = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flat Fee")]
        FlatFee = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Frequency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum Frequency {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Biweekly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semimonthly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bimonthly = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miscellaneous = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum GLAccountSummaryType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Posting = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unit = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Allocation")]
        FixedAllocation = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Variable Allocation")]
        VariableAllocation = 4,
    }
}
