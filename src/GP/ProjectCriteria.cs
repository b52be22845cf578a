namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTimesheetCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectTimesheetCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring BatchIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfProjectTransactionState TransactionStateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfProjectTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEmployeeExpenseCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEmployeeExpenseCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring BatchIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfProjectTransactionState TransactionStateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfProjectTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
    }
}
