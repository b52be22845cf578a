namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectMiscellaneousLog", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectMiscellaneousLog : Microsoft.Dynamics.GP.ProjectHeaderBase {
        
        private Microsoft.Dynamics.GP.ProjectMiscellaneousLogDistribution[] DistributionsField;
        
        private Microsoft.Dynamics.GP.ProjectMiscellaneousLogKey KeyField;
        
        private Microsoft.Dynamics.GP.ProjectMiscellaneousLogLine[] LinesField;
        
        private Microsoft.Dynamics.GP.MiscellaneousKey MiscellaneousKeyField;
        
        private System.Nullable<System.DateTime> PeriodEndDateField;
        
        private System.Nullable<System.DateTime> ReportingDateField;
        
        private System.Nullable<int> ReportingPeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectMiscellaneousLogDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectMiscellaneousLogKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectMiscellaneousLogLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.MiscellaneousKey MiscellaneousKey {
            get {
                return this.MiscellaneousKeyField;
            }
            set {
                this.MiscellaneousKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PeriodEndDate {
            get {
                return this.PeriodEndDateField;
            }
            set {
                this.PeriodEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReportingDate {
            get {
                return this.ReportingDateField;
            }
            set {
                this.ReportingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportingPeriod {
            get {
                return this.ReportingPeriodField;
            }
            set {
                this.ReportingPeriodField = value;
            }
        }
    }
}
