namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceQuote", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceQuote : Microsoft.Dynamics.GP.ServiceCallDocument {
        private Microsoft.Dynamics.GP.ServiceQuoteAdditionalChargeLine[] AdditionalChargesField;
        private Microsoft.Dynamics.GP.ServiceEquipmentCode[] EquipmentCodesField;
        private Microsoft.Dynamics.GP.ServiceQuoteExpenseLine[] ExpensesField;
        private Microsoft.Dynamics.GP.ServiceQuoteLaborLine[] LaborField;
        private Microsoft.Dynamics.GP.ServiceQuotePartLine[] PartsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceQuoteAdditionalChargeLine[] AdditionalCharges {
            get {
                return this.AdditionalChargesField;
            }
            set {
                this.AdditionalChargesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceEquipmentCode[] EquipmentCodes {
            get {
                return this.EquipmentCodesField;
            }
            set {
                this.EquipmentCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceQuoteExpenseLine[] Expenses {
            get {
                return this.ExpensesField;
            }
            set {
                this.ExpensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceQuoteLaborLine[] Labor {
            get {
                return this.LaborField;
            }
            set {
                this.LaborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceQuotePartLine[] Parts {
            get {
                return this.PartsField;
            }
            set {
                this.PartsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServicePartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallPartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuotePartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceChargeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallAdditionalChargeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallExpenseLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteExpenseLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteAdditionalChargeLine))]
    public class ServiceLine : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<System.DateTime> EntryDateTimeField;
        private System.Nullable<int> EquipmentLineSequenceNumberField;
        private string FrontOfficeIntegrationIdField;
        private string ItemDescriptionField;
        private Microsoft.Dynamics.GP.ItemKey ItemKeyField;
        private Microsoft.Dynamics.GP.ServiceLineKey KeyField;
        private string NoteField;
        private Microsoft.Dynamics.GP.PriceLevelKey PriceLevelKeyField;
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        private Microsoft.Dynamics.GP.ServiceTechnicianKey TechnicianKeyField;
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        private Microsoft.Dynamics.Common.MoneyAmount UnitPriceField;
        private string UofMField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                this.FrontOfficeIntegrationIdField = value;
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
        public Microsoft.Dynamics.GP.ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public Microsoft.Dynamics.GP.PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                this.PriceLevelKeyField = value;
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
        public Microsoft.Dynamics.GP.ServiceTechnicianKey TechnicianKey {
            get {
                return this.TechnicianKeyField;
            }
            set {
                this.TechnicianKeyField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLaborLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteLaborLine))]
    public class ServiceLaborLine : Microsoft.Dynamics.GP.ServiceLine {
        private Microsoft.Dynamics.Common.Percent BillableLaborPercentField;
        private System.Nullable<int> BillableTimeField;
        private Microsoft.Dynamics.GP.ServiceDistanceTraveled DistanceTraveledField;
        private System.Nullable<System.DateTime> EndDateTimeField;
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        private Microsoft.Dynamics.Common.Quantity QuantitySoldField;
        private System.Nullable<System.DateTime> StartDateTimeField;
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        private System.Nullable<int> TransactionTimeField;
        private System.Nullable<Microsoft.Dynamics.GP.ServiceLaborUseType> UseTypeField;
        private Microsoft.Dynamics.GP.ServiceWorkTypeKey WorkTypeKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent BillableLaborPercent {
            get {
                return this.BillableLaborPercentField;
            }
            set {
                this.BillableLaborPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BillableTime {
            get {
                return this.BillableTimeField;
            }
            set {
                this.BillableTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceDistanceTraveled DistanceTraveled {
            get {
                return this.DistanceTraveledField;
            }
            set {
                this.DistanceTraveledField = value;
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
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantitySold {
            get {
                return this.QuantitySoldField;
            }
            set {
                this.QuantitySoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                this.StartDateTimeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransactionTime {
            get {
                return this.TransactionTimeField;
            }
            set {
                this.TransactionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceLaborUseType> UseType {
            get {
                return this.UseTypeField;
            }
            set {
                this.UseTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceWorkTypeKey WorkTypeKey {
            get {
                return this.WorkTypeKeyField;
            }
            set {
                this.WorkTypeKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceDistanceTraveled", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceDistanceTraveled : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<int> EndingField;
        private System.Nullable<int> StartingField;
        private System.Nullable<int> UsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Ending {
            get {
                return this.EndingField;
            }
            set {
                this.EndingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Starting {
            get {
                return this.StartingField;
            }
            set {
                this.StartingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Used {
            get {
                return this.UsedField;
            }
            set {
                this.UsedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePartLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallPartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuotePartLine))]
    public class ServicePartLine : Microsoft.Dynamics.GP.ServiceLine {
        private Microsoft.Dynamics.Common.Percent BillablePartsPercentField;
        private System.Nullable<bool> DoNotCreateReturnLineField;
        private Microsoft.Dynamics.GP.AddressKey MiscellaneousAddressKeyField;
        private Microsoft.Dynamics.GP.ServiceLinePurchaseOrderCreation PurchaseOrderField;
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        private Microsoft.Dynamics.Common.Quantity QuantityBackorderedField;
        private System.Nullable<Microsoft.Dynamics.GP.ServiceAddressOptionTypes> ShipToAddressOptionTypeField;
        private Microsoft.Dynamics.GP.ServiceCallStatusCodeKey StatusCodeKeyField;
        private System.Nullable<Microsoft.Dynamics.GP.ServicePartUseType> UseTypeField;
        private Microsoft.Dynamics.GP.WarehouseKey WarehouseKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent BillablePartsPercent {
            get {
                return this.BillablePartsPercentField;
            }
            set {
                this.BillablePartsPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoNotCreateReturnLine {
            get {
                return this.DoNotCreateReturnLineField;
            }
            set {
                this.DoNotCreateReturnLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.AddressKey MiscellaneousAddressKey {
            get {
                return this.MiscellaneousAddressKeyField;
            }
            set {
                this.MiscellaneousAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLinePurchaseOrderCreation PurchaseOrder {
            get {
                return this.PurchaseOrderField;
            }
            set {
                this.PurchaseOrderField = value;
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
        public Microsoft.Dynamics.Common.Quantity QuantityBackordered {
            get {
                return this.QuantityBackorderedField;
            }
            set {
                this.QuantityBackorderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceAddressOptionTypes> ShipToAddressOptionType {
            get {
                return this.ShipToAddressOptionTypeField;
            }
            set {
                this.ShipToAddressOptionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallStatusCodeKey StatusCodeKey {
            get {
                return this.StatusCodeKeyField;
            }
            set {
                this.StatusCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServicePartUseType> UseType {
            get {
                return this.UseTypeField;
            }
            set {
                this.UseTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                this.WarehouseKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallPartLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceCallPartLine : Microsoft.Dynamics.GP.ServicePartLine {
        private System.Nullable<bool> ConsolidateOnPOField;
        private System.Nullable<bool> IsOnReturnDocumentField;
        private System.Nullable<bool> IsOnTransferField;
        private Microsoft.Dynamics.GP.ServiceLot[] LotDetailsField;
        private Microsoft.Dynamics.GP.PurchaseTransactionLineKey PurchaseOrderLineKeyField;
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        private Microsoft.Dynamics.Common.Quantity QuantitySoldField;
        private Microsoft.Dynamics.GP.ServiceLineKey ReturnMaterialAuthorizationLineKeyField;
        private Microsoft.Dynamics.GP.ServiceSerial[] SerialDetailsField;
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        private Microsoft.Dynamics.GP.WarehouseKey TransferFromWarehouseKeyField;
        private Microsoft.Dynamics.GP.ServiceLineKey TransferLineKeyField;
        private Microsoft.Dynamics.Common.Quantity TransferQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ConsolidateOnPO {
            get {
                return this.ConsolidateOnPOField;
            }
            set {
                this.ConsolidateOnPOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnReturnDocument {
            get {
                return this.IsOnReturnDocumentField;
            }
            set {
                this.IsOnReturnDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnTransfer {
            get {
                return this.IsOnTransferField;
            }
            set {
                this.IsOnTransferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLot[] LotDetails {
            get {
                return this.LotDetailsField;
            }
            set {
                this.LotDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PurchaseTransactionLineKey PurchaseOrderLineKey {
            get {
                return this.PurchaseOrderLineKeyField;
            }
            set {
                this.PurchaseOrderLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated {
            get {
                return this.QuantityAllocatedField;
            }
            set {
                this.QuantityAllocatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantitySold {
            get {
                return this.QuantitySoldField;
            }
            set {
                this.QuantitySoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLineKey ReturnMaterialAuthorizationLineKey {
            get {
                return this.ReturnMaterialAuthorizationLineKeyField;
            }
            set {
                this.ReturnMaterialAuthorizationLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceSerial[] SerialDetails {
            get {
                return this.SerialDetailsField;
            }
            set {
                this.SerialDetailsField = value;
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
        public Microsoft.Dynamics.GP.WarehouseKey TransferFromWarehouseKey {
            get {
                return this.TransferFromWarehouseKeyField;
            }
            set {
                this.TransferFromWarehouseKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLineKey TransferLineKey {
            get {
                return this.TransferLineKeyField;
            }
            set {
                this.TransferLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity TransferQuantity {
            get {
                return this.TransferQuantityField;
            }
            set {
                this.TransferQuantityField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSerialLotBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesSerialLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesComponentSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesComponentLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLineLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceSerialLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLineLot))]
    public class SalesSerialLotBase : Microsoft.Dynamics.Common.BusinessObject {
        private string BinField;
        private System.Nullable<System.DateTime> DateReceivedField;
        private System.Nullable<decimal> DateSequenceNumberField;
        private System.Nullable<bool> IsPostedField;
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                this.DateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DateSequenceNumber {
            get {
                return this.DateSequenceNumberField;
            }
            set {
                this.DateSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                this.IsPostedField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSerialLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesComponentSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesComponentLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLineLot))]
    public class SalesSerialLot : Microsoft.Dynamics.GP.SalesSerialLotBase {
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesComponentSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLineSerial))]
    public class SalesSerial : Microsoft.Dynamics.GP.SalesSerialLot {
        private string SerialNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesComponentLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesLineLot))]
    public class SalesLot : Microsoft.Dynamics.GP.SalesSerialLot {
        private System.Nullable<System.DateTime> ExpirationDateField;
        private string LotNumberField;
        private System.Nullable<System.DateTime> ManufacturedDateField;
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        private System.Nullable<System.DateTime> UserDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ManufacturedDate {
            get {
                return this.ManufacturedDateField;
            }
            set {
                this.ManufacturedDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UserDate {
            get {
                return this.UserDateField;
            }
            set {
                this.UserDateField = value;
            }
        }
    }
}
