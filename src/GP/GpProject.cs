namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetKey : ReferenceKey {
        private Microsoft.Dynamics.GP.CostCategoryKey CostCategoryKeyField;
        private Microsoft.Dynamics.GP.ProjectKey ProjectKeyField;
        private int TransactionUsageField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CostCategoryKey CostCategoryKey {
            get {
                return this.CostCategoryKeyField;
            }
            set {
                this.CostCategoryKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionUsage {
            get {
                return this.TransactionUsageField;
            }
            set {
                this.TransactionUsageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderKey : ReferenceKey {
        private string IdField;
        private Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                this.ProjectContractKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractAccountTypeKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContractAccountTypeKey : ReferenceKey {
        private string CostTransactionField;
        private Microsoft.Dynamics.GP.DistributionTypeKey DistributionTypeKeyField;
        private Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKeyField;
        private Microsoft.Dynamics.GP.ProjectSourceFile SourceFileField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CostTransaction {
            get {
                return this.CostTransactionField;
            }
            set {
                this.CostTransactionField = value;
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
        public Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                this.ProjectContractKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectSourceFile SourceFile {
            get {
                return this.SourceFileField;
            }
            set {
                this.SourceFileField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractBillingCycleKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContractBillingCycleKey : ReferenceKey {
        private string IdField;
        private Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                this.ProjectContractKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAccountTypeKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectAccountTypeKey : ReferenceKey {
        private string CostTransactionField;
        private Microsoft.Dynamics.GP.DistributionTypeKey DistributionTypeKeyField;
        private Microsoft.Dynamics.GP.ProjectKey ProjectKeyField;
        private Microsoft.Dynamics.GP.ProjectSourceFile SourceFileField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CostTransaction {
            get {
                return this.CostTransactionField;
            }
            set {
                this.CostTransactionField = value;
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
        public Microsoft.Dynamics.GP.ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectSourceFile SourceFile {
            get {
                return this.SourceFileField;
            }
            set {
                this.SourceFileField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBillingCycleKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBillingCycleKey : ReferenceKey {
        private string IdField;
        private Microsoft.Dynamics.GP.ProjectKey ProjectKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
}
