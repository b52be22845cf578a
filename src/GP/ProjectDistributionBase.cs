namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectDistributionBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectTimesheetDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectEmployeeExpenseDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectMiscellaneousLogDistribution))]
    public partial class ProjectDistributionBase : Microsoft.Dynamics.Common.BusinessObject {
        
        private string AuditTrailCodeField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CreditAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount DebitAmountField;
        
        private Microsoft.Dynamics.GP.DistributionTypeKey DistributionTypeKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKeyField;
        
        private string ReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                this.AuditTrailCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CreditAmount {
            get {
                return this.CreditAmountField;
            }
            set {
                this.CreditAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DebitAmount {
            get {
                return this.DebitAmountField;
            }
            set {
                this.DebitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.DistributionTypeKey DistributionTypeKey {
            get {
                return this.DistributionTypeKeyField;
            }
            set {
                this.DistributionTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                this.GLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
    }
}
