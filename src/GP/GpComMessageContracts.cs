using System;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Common;

namespace Microsoft.Dynamics.GP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerCreditLimit", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class CustomerCreditLimit : CreditLimit
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount PeriodAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Period
        {
            get
            {
                return this.PeriodField;
            }
            set
            {
                this.PeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.MoneyAmount PeriodAmount
        {
            get
            {
                return this.PeriodAmountField;
            }
            set
            {
                this.PeriodAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailRecipients", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class EmailRecipients : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] BCCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ToField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public string[] BCC
        {
            get
            {
                return this.BCCField;
            }
            set
            {
                this.BCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] CC
        {
            get
            {
                return this.CCField;
            }
            set
            {
                this.CCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] To
        {
            get
            {
                return this.ToField;
            }
            set
            {
                this.ToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class CustomerSummary : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.CustomerKey CorporateAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.CustomerClassKey CustomerClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOnHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.CustomerKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.PhoneNumber[] PhoneNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public Microsoft.Dynamics.GP.CustomerKey CorporateAccountKey
        {
            get
            {
                return this.CorporateAccountKeyField;
            }
            set
            {
                this.CorporateAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CustomerClassKey CustomerClassKey
        {
            get
            {
                return this.CustomerClassKeyField;
            }
            set
            {
                this.CustomerClassKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOnHold
        {
            get
            {
                return this.IsOnHoldField;
            }
            set
            {
                this.IsOnHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CustomerKey Key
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate
        {
            get
            {
                return this.LastModifiedDateField;
            }
            set
            {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate
        {
            get
            {
                return this.ModifiedDateField;
            }
            set
            {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.PhoneNumber[] PhoneNumbers
        {
            get
            {
                return this.PhoneNumbersField;
            }
            set
            {
                this.PhoneNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalespersonKey SalespersonKey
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesPayment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ReceivablesPayment : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.CashDetail CashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.CheckDetail CheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.GP.ReceivablesPaymentCardDetail PaymentCardField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public Microsoft.Dynamics.GP.CashDetail Cash
        {
            get
            {
                return this.CashField;
            }
            set
            {
                this.CashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CheckDetail Check
        {
            get
            {
                return this.CheckField;
            }
            set
            {
                this.CheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReceivablesPaymentCardDetail PaymentCard
        {
            get
            {
                return this.PaymentCardField;
            }
            set
            {
                this.PaymentCardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesTerms", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ReceivablesTerms : Terms
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount DiscountAvailableTakenAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount DiscountTakenAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountAvailableTakenAmount
        {
            get
            {
                return this.DiscountAvailableTakenAmountField;
            }
            set
            {
                this.DiscountAvailableTakenAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountTakenAmount
        {
            get
            {
                return this.DiscountTakenAmountField;
            }
            set
            {
                this.DiscountTakenAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingAmounts", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class AgingAmounts : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount BalanceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastAgedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period1AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period2AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period3AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period4AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period5AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period6AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount Period7AmountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public Microsoft.Dynamics.Common.MoneyAmount BalanceAmount
        {
            get
            {
                return this.BalanceAmountField;
            }
            set
            {
                this.BalanceAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastAgedDate
        {
            get
            {
                return this.LastAgedDateField;
            }
            set
            {
                this.LastAgedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period1Amount
        {
            get
            {
                return this.Period1AmountField;
            }
            set
            {
                this.Period1AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period2Amount
        {
            get
            {
                return this.Period2AmountField;
            }
            set
            {
                this.Period2AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period3Amount
        {
            get
            {
                return this.Period3AmountField;
            }
            set
            {
                this.Period3AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period4Amount
        {
            get
            {
                return this.Period4AmountField;
            }
            set
            {
                this.Period4AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period5Amount
        {
            get
            {
                return this.Period5AmountField;
            }
            set
            {
                this.Period5AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period6Amount
        {
            get
            {
                return this.Period6AmountField;
            }
            set
            {
                this.Period6AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Period7Amount
        {
            get
            {
                return this.Period7AmountField;
            }
            set
            {
                this.Period7AmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesAmounts", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SalesAmounts : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AverageDaysToPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount HighBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfInvoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TermsDiscountsTakenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalCashReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalFinanceChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalReturnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalWaivedFinanceChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Dynamics.Common.MoneyAmount TotalWriteoffAmountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AverageDaysToPay
        {
            get
            {
                return this.AverageDaysToPayField;
            }
            set
            {
                this.AverageDaysToPayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount HighBalance
        {
            get
            {
                return this.HighBalanceField;
            }
            set
            {
                this.HighBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfInvoices
        {
            get
            {
                return this.NumberOfInvoicesField;
            }
            set
            {
                this.NumberOfInvoicesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TermsDiscountsTaken
        {
            get
            {
                return this.TermsDiscountsTakenField;
            }
            set
            {
                this.TermsDiscountsTakenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalCashReceived
        {
            get
            {
                return this.TotalCashReceivedField;
            }
            set
            {
                this.TotalCashReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalCost
        {
            get
            {
                return this.TotalCostField;
            }
            set
            {
                this.TotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalFinanceCharge
        {
            get
            {
                return this.TotalFinanceChargeField;
            }
            set
            {
                this.TotalFinanceChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalReturns
        {
            get
            {
                return this.TotalReturnsField;
            }
            set
            {
                this.TotalReturnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalSales
        {
            get
            {
                return this.TotalSalesField;
            }
            set
            {
                this.TotalSalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalWaivedFinanceCharge
        {
            get
            {
                return this.TotalWaivedFinanceChargeField;
            }
            set
            {
                this.TotalWaivedFinanceChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalWriteoffAmount
        {
            get
            {
                return this.TotalWriteoffAmountField;
            }
            set
            {
                this.TotalWriteoffAmountField = value;
            }
        }
    }
}
