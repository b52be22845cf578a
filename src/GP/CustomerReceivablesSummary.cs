using Microsoft.Dynamics.Common;

namespace Microsoft.Dynamics.GP
{
    /// <summary>
    /// Contains additional summary information about a customer related to their receivables.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerReceivablesSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CustomerReceivablesSummary : Microsoft.Dynamics.Common.BusinessObject {
        
        private AgingAmounts AgingField;
        
        private CustomerKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LastPaymentAmountField;
        
        private System.Nullable<System.DateTime> LastPaymentDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LastStatementAmountField;
        
        private System.Nullable<System.DateTime> LastStatementDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LastTransactionAmountField;
        
        private System.Nullable<System.DateTime> LastTransactionDateField;
        
        private SalesAmounts LastYearField;
        
        private SalesAmounts LifeToDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount OnOrderAmountField;
        
        private SalesAmounts YearToDateField;
        
        /// <summary>
        /// Used to group the amount of the customer according to aging.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AgingAmounts Aging {
            get {
                return this.AgingField;
            }
            set {
                this.AgingField = value;
            }
        }
        
        /// <summary>
        /// Used to identify the Customer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        /// <summary>
        /// Last payment amount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount LastPaymentAmount {
            get {
                return this.LastPaymentAmountField;
            }
            set {
                this.LastPaymentAmountField = value;
            }
        }
        
        /// <summary>
        /// Last payment date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPaymentDate {
            get {
                return this.LastPaymentDateField;
            }
            set {
                this.LastPaymentDateField = value;
            }
        }
        
        /// <summary>
        /// Last statement amount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount LastStatementAmount {
            get {
                return this.LastStatementAmountField;
            }
            set {
                this.LastStatementAmountField = value;
            }
        }
        
        /// <summary>
        /// Last statement date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastStatementDate {
            get {
                return this.LastStatementDateField;
            }
            set {
                this.LastStatementDateField = value;
            }
        }
        
        /// <summary>
        /// Last transaction amount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount LastTransactionAmount {
            get {
                return this.LastTransactionAmountField;
            }
            set {
                this.LastTransactionAmountField = value;
            }
        }
        
        /// <summary>
        /// Last transaction date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastTransactionDate {
            get {
                return this.LastTransactionDateField;
            }
            set {
                this.LastTransactionDateField = value;
            }
        }
        
        /// <summary>
        /// Last years sales, broken down by time period.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesAmounts LastYear {
            get {
                return this.LastYearField;
            }
            set {
                this.LastYearField = value;
            }
        }
        
        /// <summary>
        /// Life to date sales, broken down by time period.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesAmounts LifeToDate {
            get {
                return this.LifeToDateField;
            }
            set {
                this.LifeToDateField = value;
            }
        }
        
        /// <summary>
        /// Toal on order amount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount OnOrderAmount {
            get {
                return this.OnOrderAmountField;
            }
            set {
                this.OnOrderAmountField = value;
            }
        }
        
        /// <summary>
        /// Current years sales, broken down by time period.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesAmounts YearToDate {
            get {
                return this.YearToDateField;
            }
            set {
                this.YearToDateField = value;
            }
        }
    }
}
