namespace Microsoft.Dynamics.GP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Currency : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<Microsoft.Dynamics.GP.DecimalPlaces> DecimalPlacesField;
        
        private System.Nullable<Microsoft.Dynamics.GP.DecimalSymbol> DecimalSymbolField;
        
        private string DescriptionField;
        
        private string IdField;

        private System.Nullable<bool> IncludeSpaceField;

        private System.Nullable<int> IndexField;

        private Microsoft.Dynamics.GP.CurrencyKey KeyField;

        private string LastModifiedByField;

        private System.Nullable<System.DateTime> LastModifiedDateField;

        private System.Nullable<Microsoft.Dynamics.GP.NegativeSymbol> NegativeSymbolField;

        private System.Nullable<Microsoft.Dynamics.GP.NegativeSymbolCurrencySymbolLocation> NegativeSymbolCurrencySymbolLocationField;

        private System.Nullable<Microsoft.Dynamics.GP.RelativeLocation> NegativeSymbolLocationField;

        private string SubunitTextField;

        private string SymbolField;

        private System.Nullable<Microsoft.Dynamics.GP.RelativeLocation> SymbolLocationField;

        private System.Nullable<Microsoft.Dynamics.GP.ThousandsSymbol> ThousandsSymbolField;

        private string UnitSubunitConnectorTextField;

        private string UnitTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.DecimalPlaces> DecimalPlaces {
            get {
                return this.DecimalPlacesField;
            }
            set {
                this.DecimalPlacesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.DecimalSymbol> DecimalSymbol {
            get {
                return this.DecimalSymbolField;
            }
            set {
                this.DecimalSymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeSpace {
            get {
                return this.IncludeSpaceField;
            }
            set {
                this.IncludeSpaceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CurrencyKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                this.LastModifiedByField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.NegativeSymbol> NegativeSymbol {
            get {
                return this.NegativeSymbolField;
            }
            set {
                this.NegativeSymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.NegativeSymbolCurrencySymbolLocation> NegativeSymbolCurrencySymbolLocation {
            get {
                return this.NegativeSymbolCurrencySymbolLocationField;
            }
            set {
                this.NegativeSymbolCurrencySymbolLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.RelativeLocation> NegativeSymbolLocation {
            get {
                return this.NegativeSymbolLocationField;
            }
            set {
                this.NegativeSymbolLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SubunitText {
            get {
                return this.SubunitTextField;
            }
            set {
                this.SubunitTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                this.SymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.RelativeLocation> SymbolLocation {
            get {
                return this.SymbolLocationField;
            }
            set {
                this.SymbolLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ThousandsSymbol> ThousandsSymbol {
            get {
                return this.ThousandsSymbolField;
            }
            set {
                this.ThousandsSymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitSubunitConnectorText {
            get {
                return this.UnitSubunitConnectorTextField;
            }
            set {
                this.UnitSubunitConnectorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitText {
            get {
                return this.UnitTextField;
            }
            set {
                this.UnitTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyPostingAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CurrencyPostingAccount : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey FinancialOffsetGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.CurrencyPostingAccountKey KeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey PurchasingOffsetGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey RealizedGainGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey RealizedLossGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey RoundingDifferenceGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey RoundingWriteOffGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey SalesOffsetGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey UnrealizedGainGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey UnrealizedLossGLAccountKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey FinancialOffsetGLAccountKey {
            get {
                return this.FinancialOffsetGLAccountKeyField;
            }
            set {
                this.FinancialOffsetGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CurrencyPostingAccountKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey PurchasingOffsetGLAccountKey {
            get {
                return this.PurchasingOffsetGLAccountKeyField;
            }
            set {
                this.PurchasingOffsetGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey RealizedGainGLAccountKey {
            get {
                return this.RealizedGainGLAccountKeyField;
            }
            set {
                this.RealizedGainGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey RealizedLossGLAccountKey {
            get {
                return this.RealizedLossGLAccountKeyField;
            }
            set {
                this.RealizedLossGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey RoundingDifferenceGLAccountKey {
            get {
                return this.RoundingDifferenceGLAccountKeyField;
            }
            set {
                this.RoundingDifferenceGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey RoundingWriteOffGLAccountKey {
            get {
                return this.RoundingWriteOffGLAccountKeyField;
            }
            set {
                this.RoundingWriteOffGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey SalesOffsetGLAccountKey {
            get {
                return this.SalesOffsetGLAccountKeyField;
            }
            set {
                this.SalesOffsetGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey UnrealizedGainGLAccountKey {
            get {
                return this.UnrealizedGainGLAccountKeyField;
            }
            set {
                this.UnrealizedGainGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey UnrealizedLossGLAccountKey {
            get {
                return this.UnrealizedLossGLAccountKeyField;
            }
            set {
                this.UnrealizedLossGLAccountKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyAccess", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CurrencyAccess : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> IsActiveField;
        
        private Microsoft.Dynamics.GP.CurrencyAccessKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CurrencyAccessKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MulticurrencySetup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class MulticurrencySetup : Microsoft.Dynamics.Common.BusinessObject {

        private System.Nullable<bool> AllowModifyRatesField;

        private System.Nullable<bool> AllowNewRatesField;

        private System.Nullable<bool> AllowOverrideExchangeRatesField;

        private System.Nullable<bool> AllowOverrideRateVarianceField;

        private System.Nullable<bool> AllowOverrideReportingRateField;

        private System.Nullable<Microsoft.Dynamics.GP.RateCalculation> AverageExchangeRateCalculationMethodDisplayField;

        private Microsoft.Dynamics.GP.RateTypeKey DefaultFinancialRateTypeKeyField;

        private Microsoft.Dynamics.GP.RateTypeKey DefaultPurchasingRateTypeKeyField;

        private Microsoft.Dynamics.GP.RateTypeKey DefaultSalesRateTypeKeyField;

        private System.Nullable<bool> KeepGeneralLedgerAccountHistoryField;

        private Microsoft.Dynamics.GP.MulticurrencySetupKey KeyField;

        private System.Nullable<System.DateTime> LastFinancialRevaluationDateField;

        private System.Nullable<System.DateTime> LastPurchasingRevaluationDateField;

        private System.Nullable<System.DateTime> LastSalesRevaluationDateField;

        private System.Nullable<System.DateTime> LastSummaryRemovalDateField;

        private System.Nullable<System.DateTime> LastTransactionRemovalDateField;

        private System.Nullable<decimal> ReportingCurrencyExchangeRateField;

        private Microsoft.Dynamics.GP.CurrencyKey ReportingCurrencyKeyField;

        private System.Nullable<Microsoft.Dynamics.GP.RateCalculation> ReportingCurrencyRateCalculationMethodField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowModifyRates {
            get {
                return this.AllowModifyRatesField;
            }
            set {
                this.AllowModifyRatesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowNewRates {
            get {
                return this.AllowNewRatesField;
            }
            set {
                this.AllowNewRatesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOverrideExchangeRates {
            get {
                return this.AllowOverrideExchangeRatesField;
            }
            set {
                this.AllowOverrideExchangeRatesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOverrideRateVariance {
            get {
                return this.AllowOverrideRateVarianceField;
            }
            set {
                this.AllowOverrideRateVarianceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOverrideReportingRate {
            get {
                return this.AllowOverrideReportingRateField;
            }
            set {
                this.AllowOverrideReportingRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.RateCalculation> AverageExchangeRateCalculationMethodDisplay {
            get {
                return this.AverageExchangeRateCalculationMethodDisplayField;
            }
            set {
                this.AverageExchangeRateCalculationMethodDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.RateTypeKey DefaultFinancialRateTypeKey {
            get {
                return this.DefaultFinancialRateTypeKeyField;
            }
            set {
                this.DefaultFinancialRateTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.RateTypeKey DefaultPurchasingRateTypeKey {
            get {
                return this.DefaultPurchasingRateTypeKeyField;
            }
            set {
                this.DefaultPurchasingRateTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.RateTypeKey DefaultSalesRateTypeKey {
            get {
                return this.DefaultSalesRateTypeKeyField;
            }
            set {
                this.DefaultSalesRateTypeKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepGeneralLedgerAccountHistory {
            get {
                return this.KeepGeneralLedgerAccountHistoryField;
            }
            set {
                this.KeepGeneralLedgerAccountHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.MulticurrencySetupKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastFinancialRevaluationDate {
            get {
                return this.LastFinancialRevaluationDateField;
            }
            set {
                this.LastFinancialRevaluationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPurchasingRevaluationDate {
            get {
                return this.LastPurchasingRevaluationDateField;
            }
            set {
                this.LastPurchasingRevaluationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastSalesRevaluationDate {
            get {
                return this.LastSalesRevaluationDateField;
            }
            set {
                this.LastSalesRevaluationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastSummaryRemovalDate {
            get {
                return this.LastSummaryRemovalDateField;
            }
            set {
                this.LastSummaryRemovalDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastTransactionRemovalDate {
            get {
                return this.LastTransactionRemovalDateField;
            }
            set {
                this.LastTransactionRemovalDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReportingCurrencyExchangeRate {
            get {
                return this.ReportingCurrencyExchangeRateField;
            }
            set {
                this.ReportingCurrencyExchangeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CurrencyKey ReportingCurrencyKey {
            get {
                return this.ReportingCurrencyKeyField;
            }
            set {
                this.ReportingCurrencyKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.RateCalculation> ReportingCurrencyRateCalculationMethod {
            get {
                return this.ReportingCurrencyRateCalculationMethodField;
            }
            set {
                this.ReportingCurrencyRateCalculationMethodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Salesperson", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Salesperson : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.Address AddressField;
        
        private System.Nullable<Microsoft.Dynamics.GP.CommissionBasedOn> CommissionBasedOnField;

        private Microsoft.Dynamics.Common.Percent CommissionPercentField;

        private System.Nullable<System.DateTime> CreatedDateField;

        private Microsoft.Dynamics.GP.EmployeeKey EmployeeKeyField;

        private string FirstNameField;

        private Microsoft.Dynamics.GP.SalesHistoryOptions HistoryOptionsField;

        private Microsoft.Dynamics.GP.InternetAddresses InternetAddressesField;

        private System.Nullable<bool> IsActiveField;

        private Microsoft.Dynamics.GP.SalespersonKey KeyField;

        private string LastNameField;

        private string MiddleNameField;

        private System.Nullable<System.DateTime> ModifiedDateField;

        private Microsoft.Dynamics.GP.SalespersonHistory[] SalesHistoryField;

        private Microsoft.Dynamics.GP.SalesSummary SalesSummaryField;

        private Microsoft.Dynamics.GP.SalesTerritoryKey SalesTerritoryKeyField;

        private Microsoft.Dynamics.GP.VendorKey VendorKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent CommissionPercent {
            get {
                return this.CommissionPercentField;
            }
            set {
                this.CommissionPercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.EmployeeKey EmployeeKey {
            get {
                return this.EmployeeKeyField;
            }
            set {
                this.EmployeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesHistoryOptions HistoryOptions {
            get {
                return this.HistoryOptionsField;
            }
            set {
                this.HistoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.InternetAddresses InternetAddresses {
            get {
                return this.InternetAddressesField;
            }
            set {
                this.InternetAddressesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalespersonKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalespersonHistory[] SalesHistory {
            get {
                return this.SalesHistoryField;
            }
            set {
                this.SalesHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesSummary SalesSummary {
            get {
                return this.SalesSummaryField;
            }
            set {
                this.SalesSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesHistoryOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesHistoryOptions : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> KeepCalendarField;
        
        private System.Nullable<bool> KeepPeriodField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepCalendar {
            get {
                return this.KeepCalendarField;
            }
            set {
                this.KeepCalendarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepPeriod {
            get {
                return this.KeepPeriodField;
            }
            set {
                this.KeepPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonHistory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalespersonHistory : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.CommissionSummary CommissionSummaryField;
        
        private Microsoft.Dynamics.GP.SalespersonHistoryKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CommissionSummary CommissionSummary {
            get {
                return this.CommissionSummaryField;
            }
            set {
                this.CommissionSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalespersonHistoryKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommissionSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CommissionSummary : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionedSalesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfSalesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount NoncommissionedSalesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCommissionsAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionedSales {
            get {
                return this.CommissionedSalesField;
            }
            set {
                this.CommissionedSalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostOfSales {
            get {
                return this.CostOfSalesField;
            }
            set {
                this.CostOfSalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount NoncommissionedSales {
            get {
                return this.NoncommissionedSalesField;
            }
            set {
                this.NoncommissionedSalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalCommissionsAmount {
            get {
                return this.TotalCommissionsAmountField;
            }
            set {
                this.TotalCommissionsAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesSummary : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.CommissionSummary LastYearField;
        
        private Microsoft.Dynamics.GP.CommissionSummary YearToDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CommissionSummary LastYear {
            get {
                return this.LastYearField;
            }
            set {
                this.LastYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CommissionSummary YearToDate {
            get {
                return this.YearToDateField;
            }
            set {
                this.YearToDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTerritory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesTerritory : Microsoft.Dynamics.Common.BusinessObject {
        
        private string CountryField;

        private System.Nullable<System.DateTime> CreatedDateField;

        private string DescriptionField;

        private Microsoft.Dynamics.GP.SalesHistoryOptions HistoryOptionsField;

        private System.Nullable<bool> IsActiveField;

        private Microsoft.Dynamics.GP.SalesTerritoryKey KeyField;

        private System.Nullable<System.DateTime> ModifiedDateField;

        private Microsoft.Dynamics.GP.SalesTerritoryHistory[] SalesHistoryField;

        private string SalesManagerFirstNameField;

        private Microsoft.Dynamics.GP.SalespersonKey SalesManagerKeyField;

        private string SalesManagerLastNameField;

        private string SalesManagerMiddleNameField;

        private Microsoft.Dynamics.GP.SalesSummary SalesSummaryField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesHistoryOptions HistoryOptions {
            get {
                return this.HistoryOptionsField;
            }
            set {
                this.HistoryOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesTerritoryKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesTerritoryHistory[] SalesHistory {
            get {
                return this.SalesHistoryField;
            }
            set {
                this.SalesHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerFirstName {
            get {
                return this.SalesManagerFirstNameField;
            }
            set {
                this.SalesManagerFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalespersonKey SalesManagerKey {
            get {
                return this.SalesManagerKeyField;
            }
            set {
                this.SalesManagerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerLastName {
            get {
                return this.SalesManagerLastNameField;
            }
            set {
                this.SalesManagerLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerMiddleName {
            get {
                return this.SalesManagerMiddleNameField;
            }
            set {
                this.SalesManagerMiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesSummary SalesSummary {
            get {
                return this.SalesSummaryField;
            }
            set {
                this.SalesSummaryField = value;
            }
        }
    }
}
