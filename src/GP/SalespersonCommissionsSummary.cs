namespace Microsoft.Dynamics.GP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCommissionsSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalespersonCommissionsSummary : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private Microsoft.Dynamics.Common.MoneyAmount AmountField;

        private CurrencyKey CurrencyKeyField;

        private CustomerKey CustomerKeyField;

        private SalespersonCommissionsKey KeyField;

        private Microsoft.Dynamics.Common.MoneyAmount SalesAmountField;

        private SalesTerritoryKey SalesTerritoryKeyField;

        private SalespersonKey SalespersonKeyField;

        private System.Nullable<SalesCommissionTransactionState> TransactionStateField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount
        {
            get
            {
                return this.AmountField;
            }
            set
            {
                this.AmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey
        {
            get
            {
                return this.CurrencyKeyField;
            }
            set
            {
                this.CurrencyKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey
        {
            get
            {
                return this.CustomerKeyField;
            }
            set
            {
                this.CustomerKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonCommissionsKey Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesAmount
        {
            get
            {
                return this.SalesAmountField;
            }
            set
            {
                this.SalesAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey
        {
            get
            {
                return this.SalesTerritoryKeyField;
            }
            set
            {
                this.SalesTerritoryKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey
        {
            get
            {
                return this.SalespersonKeyField;
            }
            set
            {
                this.SalespersonKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesCommissionTransactionState> TransactionState
        {
            get
            {
                return this.TransactionStateField;
            }
            set
            {
                this.TransactionStateField = value;
            }
        }
    }
}
