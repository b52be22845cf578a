namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReturnMaterialAuthorizationLine : Microsoft.Dynamics.Common.BusinessObject {
        
        private string BillOfLadingField;
        
        private System.Nullable<System.DateTime> ClosedDateTimeField;
        
        private System.Nullable<System.DateTime> CommitDateTimeField;
        
        private string CreatedByField;
        
        private string CustomerNameField;
        
        private string CustomerPONumberField;
        
        private ReturnMaterialAuthorizationDistribution[] DistributionsField;
        
        private System.Nullable<System.DateTime> EntryDateTimeField;
        
        private System.Nullable<int> EquipmentLineSequenceNumberField;
        
        private System.Nullable<System.DateTime> EstimatedArrivalDateTimeField;
        
        private string FrontOfficeIntegrationIdField;
        
        private System.Nullable<bool> IsClosedField;
        
        private System.Nullable<bool> IsCustomerOwnedField;
        
        private System.Nullable<bool> IsFactorySealedField;
        
        private System.Nullable<bool> IsFromServiceCallField;
        
        private System.Nullable<bool> IsReadyToCloseField;
        
        private System.Nullable<bool> IsReceivedField;
        
        private System.Nullable<bool> IsTravelerPrintedField;
        
        private string ItemDescriptionField;
        
        private ItemKey ItemKeyField;
        
        private ServiceLineKey KeyField;
        
        private ReturnMaterialAuthorizationLineLot[] LotsField;
        
        private string NoteField;
        
        private OfficeKey OfficeKeyField;
        
        private string OriginatingDocumentIdField;
        
        private System.Nullable<System.DateTime> PromiseDateTimeField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private string ReasonCodeDescriptionField;
        
        private ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKeyField;
        
        private string ReferenceField;
        
        private ReturnMaterialAuthorizationLineRepair RepairField;
        
        private ReturnMaterialAuthorizationLineReplacement ReplacementField;
        
        private System.Nullable<System.DateTime> ReturnDateTimeField;
        
        private System.Nullable<ReturnMaterialAuthorizationReturnStatus> ReturnStatusField;
        
        private ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKeyField;
        
        private ReturnMaterialAuthorizationReturnToAddress ReturnToAddressField;
        
        private ReturnMaterialAuthorizationTypeKey ReturnTypeKeyField;
        
        private WarehouseKey ReturnWarehouseKeyField;
        
        private string ReturnedItemDescriptionField;
        
        private ItemKey ReturnedItemKeyField;
        
        private PriceLevelKey ReturnedPriceLevelKeyField;
        
        private Microsoft.Dynamics.Common.Quantity ReturnedQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReturnedTotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReturnedTotalCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReturnedUnitCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReturnedUnitPriceField;
        
        private string ReturnedUofMField;
        
        private WarehouseKey ReturnedWarehouseKeyField;
        
        private System.Nullable<int> SalesInvoiceComponentSequenceNumberField;
        
        private SalesLineKey SalesInvoiceLineKeyField;
        
        private SalesLineKey SalesOrderLineKeyField;
        
        private SalesLineKey SalesReturnLineKeyField;
        
        private ReturnMaterialAuthorizationLineSerial[] SerialsField;
        
        private ServiceLineKey ServiceLineKeyField;
        
        private ReturnMaterialAuthorizationShipToAddress ShipToAddressField;
        
        private AddressKey ShipToAddressKeyField;
        
        private ShippingMethodKey ShippingMethodKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private ServiceLineKey TransferDocumentLineKeyField;
        
        private System.Nullable<ReturnMaterialAuthorizationTransferDocumentStatus> TransferStatusField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitPriceField;
        
        private string UofMField;
        
        private string UserDefined01Field;
        
        private string UserDefined02Field;
        
        private string UserDefined03Field;
        
        private string UserDefined04Field;
        
        private string UserDefined05Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillOfLading {
            get {
                return this.BillOfLadingField;
            }
            set {
                this.BillOfLadingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClosedDateTime {
            get {
                return this.ClosedDateTimeField;
            }
            set {
                this.ClosedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitDateTime {
            get {
                return this.CommitDateTimeField;
            }
            set {
                this.CommitDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryDateTime {
            get {
                return this.EntryDateTimeField;
            }
            set {
                this.EntryDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EquipmentLineSequenceNumber {
            get {
                return this.EquipmentLineSequenceNumberField;
            }
            set {
                this.EquipmentLineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EstimatedArrivalDateTime {
            get {
                return this.EstimatedArrivalDateTimeField;
            }
            set {
                this.EstimatedArrivalDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                this.FrontOfficeIntegrationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                this.IsClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCustomerOwned {
            get {
                return this.IsCustomerOwnedField;
            }
            set {
                this.IsCustomerOwnedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFactorySealed {
            get {
                return this.IsFactorySealedField;
            }
            set {
                this.IsFactorySealedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFromServiceCall {
            get {
                return this.IsFromServiceCallField;
            }
            set {
                this.IsFromServiceCallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReadyToClose {
            get {
                return this.IsReadyToCloseField;
            }
            set {
                this.IsReadyToCloseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReceived {
            get {
                return this.IsReceivedField;
            }
            set {
                this.IsReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTravelerPrinted {
            get {
                return this.IsTravelerPrintedField;
            }
            set {
                this.IsTravelerPrintedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLineLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                this.LotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OfficeKey OfficeKey {
            get {
                return this.OfficeKeyField;
            }
            set {
                this.OfficeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginatingDocumentId {
            get {
                return this.OriginatingDocumentIdField;
            }
            set {
                this.OriginatingDocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PromiseDateTime {
            get {
                return this.PromiseDateTimeField;
            }
            set {
                this.PromiseDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonCodeDescription {
            get {
                return this.ReasonCodeDescriptionField;
            }
            set {
                this.ReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKey {
            get {
                return this.ReasonCodeKeyField;
            }
            set {
                this.ReasonCodeKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLineRepair Repair {
            get {
                return this.RepairField;
            }
            set {
                this.RepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLineReplacement Replacement {
            get {
                return this.ReplacementField;
            }
            set {
                this.ReplacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReturnDateTime {
            get {
                return this.ReturnDateTimeField;
            }
            set {
                this.ReturnDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReturnMaterialAuthorizationReturnStatus> ReturnStatus {
            get {
                return this.ReturnStatusField;
            }
            set {
                this.ReturnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKey {
            get {
                return this.ReturnStatusCodeKeyField;
            }
            set {
                this.ReturnStatusCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationReturnToAddress ReturnToAddress {
            get {
                return this.ReturnToAddressField;
            }
            set {
                this.ReturnToAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationTypeKey ReturnTypeKey {
            get {
                return this.ReturnTypeKeyField;
            }
            set {
                this.ReturnTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey ReturnWarehouseKey {
            get {
                return this.ReturnWarehouseKeyField;
            }
            set {
                this.ReturnWarehouseKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReturnedItemDescription {
            get {
                return this.ReturnedItemDescriptionField;
            }
            set {
                this.ReturnedItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ReturnedItemKey {
            get {
                return this.ReturnedItemKeyField;
            }
            set {
                this.ReturnedItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey ReturnedPriceLevelKey {
            get {
                return this.ReturnedPriceLevelKeyField;
            }
            set {
                this.ReturnedPriceLevelKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ReturnedQuantity {
            get {
                return this.ReturnedQuantityField;
            }
            set {
                this.ReturnedQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReturnedTotalAmount {
            get {
                return this.ReturnedTotalAmountField;
            }
            set {
                this.ReturnedTotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReturnedTotalCost {
            get {
                return this.ReturnedTotalCostField;
            }
            set {
                this.ReturnedTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReturnedUnitCost {
            get {
                return this.ReturnedUnitCostField;
            }
            set {
                this.ReturnedUnitCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReturnedUnitPrice {
            get {
                return this.ReturnedUnitPriceField;
            }
            set {
                this.ReturnedUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReturnedUofM {
            get {
                return this.ReturnedUofMField;
            }
            set {
                this.ReturnedUofMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey ReturnedWarehouseKey {
            get {
                return this.ReturnedWarehouseKeyField;
            }
            set {
                this.ReturnedWarehouseKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SalesInvoiceComponentSequenceNumber {
            get {
                return this.SalesInvoiceComponentSequenceNumberField;
            }
            set {
                this.SalesInvoiceComponentSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesInvoiceLineKey {
            get {
                return this.SalesInvoiceLineKeyField;
            }
            set {
                this.SalesInvoiceLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesOrderLineKey {
            get {
                return this.SalesOrderLineKeyField;
            }
            set {
                this.SalesOrderLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesReturnLineKey {
            get {
                return this.SalesReturnLineKeyField;
            }
            set {
                this.SalesReturnLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLineSerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                this.SerialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey ServiceLineKey {
            get {
                return this.ServiceLineKeyField;
            }
            set {
                this.ServiceLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationShipToAddress ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                this.ShipToAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey ShipToAddressKey {
            get {
                return this.ShipToAddressKeyField;
            }
            set {
                this.ShipToAddressKeyField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey TransferDocumentLineKey {
            get {
                return this.TransferDocumentLineKeyField;
            }
            set {
                this.TransferDocumentLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReturnMaterialAuthorizationTransferDocumentStatus> TransferStatus {
            get {
                return this.TransferStatusField;
            }
            set {
                this.TransferStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined01 {
            get {
                return this.UserDefined01Field;
            }
            set {
                this.UserDefined01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined02 {
            get {
                return this.UserDefined02Field;
            }
            set {
                this.UserDefined02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined03 {
            get {
                return this.UserDefined03Field;
            }
            set {
                this.UserDefined03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined04 {
            get {
                return this.UserDefined04Field;
            }
            set {
                this.UserDefined04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined05 {
            get {
                return this.UserDefined05Field;
            }
            set {
                this.UserDefined05Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTransaction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLTransaction : Microsoft.Dynamics.Common.BusinessObject {
        
        private string AuditTrailCodeField;
        
        private BatchKey BatchKeyField;
        
        private CurrencyKey CurrencyKeyField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private GLIntercompany IntercompanyField;
        
        private System.Nullable<bool> IsVoidedField;
        
        private GLTransactionKey KeyField;
        
        private System.Nullable<GLLedgerType> LedgerTypeField;
        
        private GLTransactionLine[] LinesField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private GLOriginatingDocument OriginatingDocumentField;
        
        private string PostedByField;
        
        private string ReferenceField;
        
        private SourceDocumentKey SourceDocumentKeyField;
        
        private System.Nullable<GLTransactionState> TransactionStateField;
        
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
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                this.CurrencyKeyField = value;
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
        public GLIntercompany Intercompany {
            get {
                return this.IntercompanyField;
            }
            set {
                this.IntercompanyField = value;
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
        public GLTransactionKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GLLedgerType> LedgerType {
            get {
                return this.LedgerTypeField;
            }
            set {
                this.LedgerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLTransactionLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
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
        public GLOriginatingDocument OriginatingDocument {
            get {
                return this.OriginatingDocumentField;
            }
            set {
                this.OriginatingDocumentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SourceDocumentKey SourceDocumentKey {
            get {
                return this.SourceDocumentKeyField;
            }
            set {
                this.SourceDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GLTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTransactionLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLTransactionLine : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.Amount CreditAmountField;
        
        private Microsoft.Dynamics.Common.Amount DebitAmountField;
        
        private string DescriptionField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private GLAccountNumberKey GLAccountKeyField;
        
        private Microsoft.Dynamics.Common.CompanyKey IntercompanyKeyField;
        
        private GLTransactionLineKey KeyField;
        
        private GLOriginatingDocumentLine OriginatingDocumentField;
        
        private GLTax TaxField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Amount CreditAmount {
            get {
                return this.CreditAmountField;
            }
            set {
                this.CreditAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Amount DebitAmount {
            get {
                return this.DebitAmountField;
            }
            set {
                this.DebitAmountField = value;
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
        public GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                this.GLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.CompanyKey IntercompanyKey {
            get {
                return this.IntercompanyKeyField;
            }
            set {
                this.IntercompanyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLTransactionLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLOriginatingDocumentLine OriginatingDocument {
            get {
                return this.OriginatingDocumentField;
            }
            set {
                this.OriginatingDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLTax Tax {
            get {
                return this.TaxField;
            }
            set {
                this.TaxField = value;
            }
        }
    }
}
