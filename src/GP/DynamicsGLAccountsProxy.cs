namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLFinancialAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLFixedAllocationAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLPostingAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLVariableAllocationAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLUnitAccount))]
    public class GLAccount : Microsoft.Dynamics.Common.BusinessObject {
        
        private string AliasField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private string DescriptionField;
        
        private System.Nullable<bool> IsActiveField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey KeyField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountType> TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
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
        public Microsoft.Dynamics.GP.GLAccountNumberKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLFinancialAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLFixedAllocationAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLPostingAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLVariableAllocationAccount))]
    public class GLFinancialAccount : Microsoft.Dynamics.GP.GLAccount {
        
        private System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostInventoryInField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostPayrollInField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostPurchasingInField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostSalesInField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostInventoryIn {
            get {
                return this.PostInventoryInField;
            }
            set {
                this.PostInventoryInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostPayrollIn {
            get {
                return this.PostPayrollInField;
            }
            set {
                this.PostPayrollInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostPurchasingIn {
            get {
                return this.PostPurchasingInField;
            }
            set {
                this.PostPurchasingInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PostingLevel> PostSalesIn {
            get {
                return this.PostSalesInField;
            }
            set {
                this.PostSalesInField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLFixedAllocationDistributionAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLFixedAllocationDistributionAccount : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.GLAllocationDistributionAccountKey KeyField;
        
        private Microsoft.Dynamics.Common.Percent PercentageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAllocationDistributionAccountKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLPostingAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLPostingAccount : Microsoft.Dynamics.GP.GLFinancialAccount {
        
        private System.Nullable<bool> AllowAccountEntryField;
        
        private Microsoft.Dynamics.GP.GLAccountCurrency[] CurrenciesField;
        
        private Microsoft.Dynamics.GP.GLAccountCategoryKey GLAccountCategoryKeyField;
        
        private System.Nullable<bool> IsRevaluedField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PostRevaluationResultsTo> PostRevaluationResultsToField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PostingType> PostingTypeField;
        
        private System.Nullable<Microsoft.Dynamics.GP.RevaluationMethod> RevaluationMethodField;
        
        private System.Nullable<Microsoft.Dynamics.GP.TypicalBalance> TypicalBalanceField;
        
        private string UserDefined1Field;
        
        private string UserDefined2Field;
        
        private string UserDefined3Field;
        
        private string UserDefined4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowAccountEntry {
            get {
                return this.AllowAccountEntryField;
            }
            set {
                this.AllowAccountEntryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountCurrency[] Currencies {
            get {
                return this.CurrenciesField;
            }
            set {
                this.CurrenciesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountCategoryKey GLAccountCategoryKey {
            get {
                return this.GLAccountCategoryKeyField;
            }
            set {
                this.GLAccountCategoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRevalued {
            get {
                return this.IsRevaluedField;
            }
            set {
                this.IsRevaluedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PostRevaluationResultsTo> PostRevaluationResultsTo {
            get {
                return this.PostRevaluationResultsToField;
            }
            set {
                this.PostRevaluationResultsToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PostingType> PostingType {
            get {
                return this.PostingTypeField;
            }
            set {
                this.PostingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.RevaluationMethod> RevaluationMethod {
            get {
                return this.RevaluationMethodField;
            }
            set {
                this.RevaluationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.TypicalBalance> TypicalBalance {
            get {
                return this.TypicalBalanceField;
            }
            set {
                this.TypicalBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1 {
            get {
                return this.UserDefined1Field;
            }
            set {
                this.UserDefined1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2 {
            get {
                return this.UserDefined2Field;
            }
            set {
                this.UserDefined2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined3 {
            get {
                return this.UserDefined3Field;
            }
            set {
                this.UserDefined3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined4 {
            get {
                return this.UserDefined4Field;
            }
            set {
                this.UserDefined4Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLVariableAllocationAccount : Microsoft.Dynamics.GP.GLFinancialAccount {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLVariableAllocationAccountBalanceCalculationType> BalanceForCalculationField;
        
        private Microsoft.Dynamics.GP.GLVariableAllocationDistributionAccount[] DistributionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLVariableAllocationAccountBalanceCalculationType> BalanceForCalculation {
            get {
                return this.BalanceForCalculationField;
            }
            set {
                this.BalanceForCalculationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLVariableAllocationDistributionAccount[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationDistributionAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLVariableAllocationDistributionAccount : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.GLVariableAllocationBreakdownAccount[] BreakdownsField;
        
        private Microsoft.Dynamics.GP.GLAllocationDistributionAccountKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLVariableAllocationBreakdownAccount[] Breakdowns {
            get {
                return this.BreakdownsField;
            }
            set {
                this.BreakdownsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAllocationDistributionAccountKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
}
