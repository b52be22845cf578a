namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTerritoryHistory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesTerritoryHistory : Microsoft.Dynamics.Common.BusinessObject {
        
        private CommissionSummary CommissionSummaryField;
        
        private SalesTerritoryHistoryKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CommissionSummary CommissionSummary {
            get {
                return this.CommissionSummaryField;
            }
            set {
                this.CommissionSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryHistoryKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShippingMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ShippingMethod : Microsoft.Dynamics.Common.BusinessObject {
        private string CarrierField;
        private string CarrierAccountField;
        private string ContactField;
        private System.Nullable<System.DateTime> CreatedDateField;
        private string DescriptionField;
        private ShippingMethodKey KeyField;
        private string ModifiedByField;
        private System.Nullable<System.DateTime> ModifiedDateField;
        private Microsoft.Dynamics.Common.PhoneNumber PhoneNumberField;
        private System.Nullable<ShippingMethodType> TypeField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Carrier {
            get {
                return this.CarrierField;
            }
            set {
                this.CarrierField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CarrierAccount {
            get {
                return this.CarrierAccountField;
            }
            set {
                this.CarrierAccountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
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
        public ShippingMethodKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public Microsoft.Dynamics.Common.PhoneNumber PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ShippingMethodType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxSchedule", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxSchedule : Microsoft.Dynamics.Common.BusinessObject {
        private string NotesField;
        private string TaxScheduleDescriptionField;
        private TaxScheduleKey TaxScheduleKeyField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxScheduleDescription {
            get {
                return this.TaxScheduleDescriptionField;
            }
            set {
                this.TaxScheduleDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                this.TaxScheduleKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxScheduleDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxScheduleDetail : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<bool> IsAutoCalculateField;
        private System.Nullable<bool> IsTaxDetailTaxableField;
        private System.Nullable<TaxDetailBase> TaxDetailBaseField;
        private TaxScheduleDetailKey TaxScheduleDetailKeyField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAutoCalculate {
            get {
                return this.IsAutoCalculateField;
            }
            set {
                this.IsAutoCalculateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxDetailTaxable {
            get {
                return this.IsTaxDetailTaxableField;
            }
            set {
                this.IsTaxDetailTaxableField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TaxDetailBase> TaxDetailBase {
            get {
                return this.TaxDetailBaseField;
            }
            set {
                this.TaxDetailBaseField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaxScheduleDetailKey TaxScheduleDetailKey {
            get {
                return this.TaxScheduleDetailKeyField;
            }
            set {
                this.TaxScheduleDetailKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxDetail : Microsoft.Dynamics.Common.BusinessObject {
        private GLAccountNumberKey AccountField;
        private System.Nullable<bool> IsTaxDetailPrintOnDocumentsField;
        private System.Nullable<bool> IsTaxDetailTaxableField;
        private Microsoft.Dynamics.Common.MoneyAmount TaxDetailAmountField;
        private System.Nullable<TaxDetailBase> TaxDetailBaseField;
        private System.Nullable<TaxDetailBaseQualifers> TaxDetailBaseQualifiersField;
        private TaxDetailKey TaxDetailBasedOnDetailKeyField;
        private string TaxDetailDescriptionField;
        private TaxDetailKey TaxDetailKeyField;
        private System.Nullable<decimal> TaxDetailPercentField;
        private string TaxDetailPrintCharacterField;
        private System.Nullable<TaxDetailRangeType> TaxDetailRangeTypeField;
        private System.Nullable<TaxDetailRounding> TaxDetailRoundingField;
        private Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxMaximumField;
        private Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxMinimumField;
        private Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxableMaximumField;
        private Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxableMinimumField;
        private System.Nullable<decimal> TaxDetailTaxablePercentField;
        private TaxDetailType TaxDetailTypeField;
        private string TaxIdNumberField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GLAccountNumberKey Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxDetailPrintOnDocuments {
            get {
                return this.IsTaxDetailPrintOnDocumentsField;
            }
            set {
                this.IsTaxDetailPrintOnDocumentsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxDetailTaxable {
            get {
                return this.IsTaxDetailTaxableField;
            }
            set {
                this.IsTaxDetailTaxableField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.MoneyAmount TaxDetailAmount {
            get {
                return this.TaxDetailAmountField;
            }
            set {
                this.TaxDetailAmountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TaxDetailBase> TaxDetailBase {
            get {
                return this.TaxDetailBaseField;
            }
            set {
                this.TaxDetailBaseField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TaxDetailBaseQualifers> TaxDetailBaseQualifiers {
            get {
                return this.TaxDetailBaseQualifiersField;
            }
            set {
                this.TaxDetailBaseQualifiersField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaxDetailKey TaxDetailBasedOnDetailKey {
            get {
                return this.TaxDetailBasedOnDetailKeyField;
            }
            set {
                this.TaxDetailBasedOnDetailKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxDetailDescription {
            get {
                return this.TaxDetailDescriptionField;
            }
            set {
                this.TaxDetailDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaxDetailKey TaxDetailKey {
            get {
                return this.TaxDetailKeyField;
            }
            set {
                this.TaxDetailKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxDetailPercent {
            get {
                return this.TaxDetailPercentField;
            }
            set {
                this.TaxDetailPercentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxDetailPrintCharacter {
            get {
                return this.TaxDetailPrintCharacterField;
            }
            set {
                this.TaxDetailPrintCharacterField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TaxDetailRangeType> TaxDetailRangeType {
            get {
                return this.TaxDetailRangeTypeField;
            }
            set {
                this.TaxDetailRangeTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TaxDetailRounding> TaxDetailRounding {
            get {
                return this.TaxDetailRoundingField;
            }
            set {
                this.TaxDetailRoundingField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxMaximum {
            get {
                return this.TaxDetailTaxMaximumField;
            }
            set {
                this.TaxDetailTaxMaximumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxMinimum {
            get {
                return this.TaxDetailTaxMinimumField;
            }
            set {
                this.TaxDetailTaxMinimumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxableMaximum {
            get {
                return this.TaxDetailTaxableMaximumField;
            }
            set {
                this.TaxDetailTaxableMaximumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.MoneyAmount TaxDetailTaxableMinimum {
            get {
                return this.TaxDetailTaxableMinimumField;
            }
            set {
                this.TaxDetailTaxableMinimumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxDetailTaxablePercent {
            get {
                return this.TaxDetailTaxablePercentField;
            }
            set {
                this.TaxDetailTaxablePercentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaxDetailType TaxDetailType {
            get {
                return this.TaxDetailTypeField;
            }
            set {
                this.TaxDetailTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIdNumber {
            get {
                return this.TaxIdNumberField;
            }
            set {
                this.TaxIdNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceEquipment : Microsoft.Dynamics.Common.BusinessObject {
        private ServiceEquipmentAddress AddressField;
        private AddressKey AddressKeyField;
        private string AssetTagField;
        private CustomerKey CustomerKeyField;
        private System.Nullable<System.DateTime> InstallDateField;
        private ServiceEquipmentKey KeyField;
        private System.Nullable<System.DateTime> LastCalculatedDateField;
        private System.Nullable<System.DateTime> LastPreventiveMaintenanceDateField;
        private System.Nullable<System.DateTime> LastServiceDateField;
        private string NoteField;
        private OfficeKey OfficeKeyField;
        private System.Nullable<int> PreventiveMaintenanceDayField;
        private System.Nullable<ISO8061Month> PreventiveMaintenanceMonthField;
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        private ServiceEquipmentReading[] ReadingsField;
        private string ReferenceField;
        private System.Nullable<System.DateTime> RegisterDateField;
        private ServiceWarrantyCode SellerWarrantyCodeField;
        private string SerialNumberField;
        private ServiceAreaKey ServiceAreaKeyField;
        private System.Nullable<System.DateTime> ShippedDateField;
        private ServiceStatusKey StatusKeyField;
        private ServiceTechnicianKey TechnicianKeyField;
        private ServiceTimeZoneKey TimeZoneKeyField;
        private string UserDefined01Field;
        private string UserDefined02Field;
        private string UserDefined03Field;
        private string UserDefined04Field;
        private string UserDefined05Field;
        private VendorKey VendorKeyField;
        private ServiceWarrantyCode VendorWarrantyCodeField;
        private string VersionField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentAddress Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                this.AddressKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AssetTag {
            get {
                return this.AssetTagField;
            }
            set {
                this.AssetTagField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.InstallDateField;
            }
            set {
                this.InstallDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCalculatedDate {
            get {
                return this.LastCalculatedDateField;
            }
            set {
                this.LastCalculatedDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPreventiveMaintenanceDate {
            get {
                return this.LastPreventiveMaintenanceDateField;
            }
            set {
                this.LastPreventiveMaintenanceDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastServiceDate {
            get {
                return this.LastServiceDateField;
            }
            set {
                this.LastServiceDateField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PreventiveMaintenanceDay {
            get {
                return this.PreventiveMaintenanceDayField;
            }
            set {
                this.PreventiveMaintenanceDayField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ISO8061Month> PreventiveMaintenanceMonth {
            get {
                return this.PreventiveMaintenanceMonthField;
            }
            set {
                this.PreventiveMaintenanceMonthField = value;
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
        public ServiceEquipmentReading[] Readings {
            get {
                return this.ReadingsField;
            }
            set {
                this.ReadingsField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegisterDate {
            get {
                return this.RegisterDateField;
            }
            set {
                this.RegisterDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWarrantyCode SellerWarrantyCode {
            get {
                return this.SellerWarrantyCodeField;
            }
            set {
                this.SellerWarrantyCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceAreaKey ServiceAreaKey {
            get {
                return this.ServiceAreaKeyField;
            }
            set {
                this.ServiceAreaKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippedDate {
            get {
                return this.ShippedDateField;
            }
            set {
                this.ShippedDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceStatusKey StatusKey {
            get {
                return this.StatusKeyField;
            }
            set {
                this.StatusKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceTechnicianKey TechnicianKey {
            get {
                return this.TechnicianKeyField;
            }
            set {
                this.TechnicianKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceTimeZoneKey TimeZoneKey {
            get {
                return this.TimeZoneKeyField;
            }
            set {
                this.TimeZoneKeyField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWarrantyCode VendorWarrantyCode {
            get {
                return this.VendorWarrantyCodeField;
            }
            set {
                this.VendorWarrantyCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentReading", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceEquipmentReading : Microsoft.Dynamics.Common.BusinessObject {
        private ServiceEquipmentReadingKey KeyField;
        private ServiceEquipmentMeter Meter1Field;
        private ServiceEquipmentMeter Meter2Field;
        private ServiceEquipmentMeter Meter3Field;
        private ServiceEquipmentMeter Meter4Field;
        private ServiceEquipmentMeter Meter5Field;
        private string ModifiedByField;
        private System.Nullable<System.DateTime> ModifiedDateField;
        private string ReadingEnteredFromField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentReadingKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter1 {
            get {
                return this.Meter1Field;
            }
            set {
                this.Meter1Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter2 {
            get {
                return this.Meter2Field;
            }
            set {
                this.Meter2Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter3 {
            get {
                return this.Meter3Field;
            }
            set {
                this.Meter3Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter4 {
            get {
                return this.Meter4Field;
            }
            set {
                this.Meter4Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter5 {
            get {
                return this.Meter5Field;
            }
            set {
                this.Meter5Field = value;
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
        public string ReadingEnteredFrom {
            get {
                return this.ReadingEnteredFromField;
            }
            set {
                this.ReadingEnteredFromField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentMeter", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallEquipmentMeter))]
    public class ServiceEquipmentMeter : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<int> CurrentReadingField;
        private System.Nullable<bool> ReplacedField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentReading {
            get {
                return this.CurrentReadingField;
            }
            set {
                this.CurrentReadingField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Replaced {
            get {
                return this.ReplacedField;
            }
            set {
                this.ReplacedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallEquipmentMeter", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceCallEquipmentMeter : ServiceEquipmentMeter {
        private System.Nullable<int> InternalUsageField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InternalUsage {
            get {
                return this.InternalUsageField;
            }
            set {
                this.InternalUsageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceWarrantyCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceWarrantyCode : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<System.DateTime> EndDateField;
        private ServiceWarrantyCodeKey KeyField;
        private System.Nullable<System.DateTime> StartDateField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWarrantyCodeKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }
}
