namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesDebitDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesDebitMemo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesServiceRepair))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesFinanceCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesWarranty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesCreditDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesCreditMemo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesReturn))]
    public class ReceivablesDocument : Microsoft.Dynamics.Common.BusinessObject {
        
        private CustomerAddressKey AddressKeyField;
        
        private string AuditTrailCodeField;
        
        private BatchKey BatchKeyField;
        
        private CustomerKey CorporateAccountKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostAmountField;
        
        private CurrencyKey CurrencyKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CurrentDocumentAmountField;
        
        private CustomerKey CustomerKeyField;
        
        private string CustomerNameField;
        
        private string CustomerPONumberField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private string DescriptionField;
        
        private ReceivablesDistribution[] DistributionsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount DocumentAmountField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightAmountField;
        
        private TaxScheduleKey FreightTaxScheduleKeyField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        private System.Nullable<System.DateTime> InvoicePaidOffDateField;
        
        private System.Nullable<bool> IsDeletedField;
        
        private System.Nullable<bool> IsDirectDebitDocumentField;
        
        private System.Nullable<bool> IsElectronicField;
        
        private System.Nullable<bool> IsIntrastatDocumentField;
        
        private System.Nullable<bool> IsVoidedField;
        
        private ReceivablesDocumentKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmountField;
        
        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private string PostedByField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SalesAmountField;
        
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        private ShippingMethodKey ShippingMethodKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private TaxScheduleKey TaxScheduleKeyField;
        
        private ReceivablesTax[] TaxesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmountField;
        
        private System.Nullable<ReceivablesTransactionState> TransactionStateField;
        
        private System.Nullable<ReceivablesDocumentType> TypeField;
        
        private System.Nullable<System.DateTime> VoidDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                this.AddressKeyField = value;
            }
        }
        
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
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CorporateAccountKey {
            get {
                return this.CorporateAccountKeyField;
            }
            set {
                this.CorporateAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostAmount {
            get {
                return this.CostAmountField;
            }
            set {
                this.CostAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                this.CurrencyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CurrentDocumentAmount {
            get {
                return this.CurrentDocumentAmountField;
            }
            set {
                this.CurrentDocumentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                this.CustomerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerPONumber {
            get {
                return this.CustomerPONumberField;
            }
            set {
                this.CustomerPONumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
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
        public ReceivablesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DocumentAmount {
            get {
                return this.DocumentAmountField;
            }
            set {
                this.DocumentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.ExchangeDateField;
            }
            set {
                this.ExchangeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                this.ExchangeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightAmount {
            get {
                return this.FreightAmountField;
            }
            set {
                this.FreightAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey FreightTaxScheduleKey {
            get {
                return this.FreightTaxScheduleKeyField;
            }
            set {
                this.FreightTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                this.GeneralLedgerPostingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InvoicePaidOffDate {
            get {
                return this.InvoicePaidOffDateField;
            }
            set {
                this.InvoicePaidOffDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDirectDebitDocument {
            get {
                return this.IsDirectDebitDocumentField;
            }
            set {
                this.IsDirectDebitDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsElectronic {
            get {
                return this.IsElectronicField;
            }
            set {
                this.IsElectronicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsIntrastatDocument {
            get {
                return this.IsIntrastatDocumentField;
            }
            set {
                this.IsIntrastatDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVoided {
            get {
                return this.IsVoidedField;
            }
            set {
                this.IsVoidedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesDocumentKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmount {
            get {
                return this.MiscellaneousAmountField;
            }
            set {
                this.MiscellaneousAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey MiscellaneousTaxScheduleKey {
            get {
                return this.MiscellaneousTaxScheduleKeyField;
            }
            set {
                this.MiscellaneousTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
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
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                this.PostedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                this.PostedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                this.SalesAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey {
            get {
                return this.SalesTaxScheduleKeyField;
            }
            set {
                this.SalesTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                this.SalespersonKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                this.ShippingMethodKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                this.TaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                this.TaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                this.TaxesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmount {
            get {
                return this.TradeDiscountAmountField;
            }
            set {
                this.TradeDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReceivablesTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReceivablesDocumentType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VoidDate {
            get {
                return this.VoidDateField;
            }
            set {
                this.VoidDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDebitDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesDebitMemo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesServiceRepair))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesFinanceCharge))]
    public class ReceivablesDebitDocument : ReceivablesDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount GSTDiscountAmountField;
        
        private ReceivablesPayment PaymentField;
        
        private PaymentTermsKey PaymentTermsKeyField;
        
        private ReceivablesTerms TermsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount GSTDiscountAmount {
            get {
                return this.GSTDiscountAmountField;
            }
            set {
                this.GSTDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                this.PaymentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey PaymentTermsKey {
            get {
                return this.PaymentTermsKeyField;
            }
            set {
                this.PaymentTermsKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesTerms Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                this.WriteoffAmountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesInvoice", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesInvoice : ReceivablesDebitDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private ReceivablesCommission[] CommissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommission[] Commissions {
            get {
                return this.CommissionsField;
            }
            set {
                this.CommissionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesCommission", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesCommission : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private Microsoft.Dynamics.Common.Percent CommissionPercentField;
        
        private ReceivablesCommissionKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount NoncommissionedAmountField;
        
        private Microsoft.Dynamics.Common.Percent PercentOfSaleField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SalesAmountField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommissionKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount NoncommissionedAmount {
            get {
                return this.NoncommissionedAmountField;
            }
            set {
                this.NoncommissionedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent PercentOfSale {
            get {
                return this.PercentOfSaleField;
            }
            set {
                this.PercentOfSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                this.SalesAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                this.SalespersonKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDebitMemo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesDebitMemo : ReceivablesDebitDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private ReceivablesCommission[] CommissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommission[] Commissions {
            get {
                return this.CommissionsField;
            }
            set {
                this.CommissionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesServiceRepair", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesServiceRepair : ReceivablesDebitDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private ReceivablesCommission[] CommissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommission[] Commissions {
            get {
                return this.CommissionsField;
            }
            set {
                this.CommissionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesFinanceCharge", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesFinanceCharge : ReceivablesDebitDocument {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesWarranty", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesWarranty : ReceivablesDocument {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesCreditDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesCreditMemo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesReturn))]
    public class ReceivablesCreditDocument : ReceivablesDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount DiscountReturnedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountReturned {
            get {
                return this.DiscountReturnedField;
            }
            set {
                this.DiscountReturnedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesCreditMemo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesCreditMemo : ReceivablesCreditDocument {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesReturn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReceivablesReturn : ReceivablesCreditDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private ReceivablesCommission[] CommissionsField;
        
        private ReceivablesPayment PaymentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesCommission[] Commissions {
            get {
                return this.CommissionsField;
            }
            set {
                this.CommissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                this.PaymentField = value;
            }
        }
    }
}
