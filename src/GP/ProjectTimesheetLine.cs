namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTimesheetLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectTimesheetLine : Microsoft.Dynamics.GP.ProjectLineBase {
        
        private System.Nullable<System.DateTime> BeginDateTimeField;
        
        private Microsoft.Dynamics.GP.ProjectBillingFull BillingField;
        
        private Microsoft.Dynamics.GP.PayrollDepartmentKey DepartmentCodeKeyField;
        
        private System.Nullable<System.DateTime> EndDateTimeField;
        
        private Microsoft.Dynamics.GP.JobTitleKey JobTitleCodeKeyField;
        
        private Microsoft.Dynamics.GP.ProjectTimesheetLineKey KeyField;
        
        private Microsoft.Dynamics.GP.PayCodeKey PayCodeKeyField;
        
        private Microsoft.Dynamics.GP.ProjectChangeOrderKey ProjectChangeOrderKeyField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalaryPostingType> SalaryPostingTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDateTime {
            get {
                return this.BeginDateTimeField;
            }
            set {
                this.BeginDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectBillingFull Billing {
            get {
                return this.BillingField;
            }
            set {
                this.BillingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayrollDepartmentKey DepartmentCodeKey {
            get {
                return this.DepartmentCodeKeyField;
            }
            set {
                this.DepartmentCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                this.EndDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.JobTitleKey JobTitleCodeKey {
            get {
                return this.JobTitleCodeKeyField;
            }
            set {
                this.JobTitleCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectTimesheetLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayCodeKey PayCodeKey {
            get {
                return this.PayCodeKeyField;
            }
            set {
                this.PayCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.ProjectChangeOrderKeyField;
            }
            set {
                this.ProjectChangeOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalaryPostingType> SalaryPostingType {
            get {
                return this.SalaryPostingTypeField;
            }
            set {
                this.SalaryPostingTypeField = value;
            }
        }
    }
}
