namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using Microsoft.Dynamics.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class EmployeeCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CompanyAddressIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeClassIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring FamilyNameField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring GivenNameField;

        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActiveField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionIdField;
        
        private EmployeeScope ScopeField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SupervisorIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring WorkersCompensationIdField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CompanyAddressId {
            get {
                return this.CompanyAddressIdField;
            }
            set {
                this.CompanyAddressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentId {
            get {
                return this.DepartmentIdField;
            }
            set {
                this.DepartmentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionId {
            get {
                return this.DivisionIdField;
            }
            set {
                this.DivisionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeClassId {
            get {
                return this.EmployeeClassIdField;
            }
            set {
                this.EmployeeClassIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeKeyId {
            get {
                return this.EmployeeKeyIdField;
            }
            set {
                this.EmployeeKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring FamilyName {
            get {
                return this.FamilyNameField;
            }
            set {
                this.FamilyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring GivenName {
            get {
                return this.GivenNameField;
            }
            set {
                this.GivenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionId {
            get {
                return this.PositionIdField;
            }
            set {
                this.PositionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SupervisorId {
            get {
                return this.SupervisorIdField;
            }
            set {
                this.SupervisorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring WorkersCompensationId {
            get {
                return this.WorkersCompensationIdField;
            }
            set {
                this.WorkersCompensationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeAddressCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class EmployeeAddressCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring AddressField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CityField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeAddressKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PhoneNumberField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PostalCodeField;

        private EmployeeScope ScopeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring StateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeAddressKeyId {
            get {
                return this.EmployeeAddressKeyIdField;
            }
            set {
                this.EmployeeAddressKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeKeyId {
            get {
                return this.EmployeeKeyIdField;
            }
            set {
                this.EmployeeKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayCodeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class EmployeePayCodeCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeKeyIdField;

        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsInactiveField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsTaxableField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PayCodeKeyIdField;

        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfCompensationPeriod PayPeriodField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdecimal PayRateField;

        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfEmployeePayTypes PayTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployeeKeyId {
            get {
                return this.EmployeeKeyIdField;
            }
            set {
                this.EmployeeKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsInactive {
            get {
                return this.IsInactiveField;
            }
            set {
                this.IsInactiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsTaxable {
            get {
                return this.IsTaxableField;
            }
            set {
                this.IsTaxableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PayCodeKeyId {
            get {
                return this.PayCodeKeyIdField;
            }
            set {
                this.PayCodeKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfCompensationPeriod PayPeriod {
            get {
                return this.PayPeriodField;
            }
            set {
                this.PayPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdecimal PayRate {
            get {
                return this.PayRateField;
            }
            set {
                this.PayRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfEmployeePayTypes PayType {
            get {
                return this.PayTypeField;
            }
            set {
                this.PayTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class WarehouseCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring AddressLine1Field;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CityField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CountryRegionField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DescriptionField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PostalCodeField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring StateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring WarehouseIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                this.AddressLine1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CountryRegion {
            get {
                return this.CountryRegionField;
            }
            set {
                this.CountryRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring WarehouseId {
            get {
                return this.WarehouseIdField;
            }
            set {
                this.WarehouseIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemCriteriaBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InventoriedItemCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.FeeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCriteria))]
    public class ItemCriteriaBase : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DescriptionField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring GenericDescriptionField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemClassIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ShortDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring GenericDescription {
            get {
                return this.GenericDescriptionField;
            }
            set {
                this.GenericDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemClassId {
            get {
                return this.ItemClassIdField;
            }
            set {
                this.ItemClassIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                this.ShortDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemCriteria : Microsoft.Dynamics.GP.ItemCriteriaBase {
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsDiscontinuedField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfItemType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsDiscontinued {
            get {
                return this.IsDiscontinuedField;
            }
            set {
                this.IsDiscontinuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfItemType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoriedItemCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoriedItemCriteria : Microsoft.Dynamics.GP.ItemCriteriaBase {
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsDiscontinuedField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfInventoriedItemType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsDiscontinued {
            get {
                return this.IsDiscontinuedField;
            }
            set {
                this.IsDiscontinuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfInventoriedItemType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class FeeCriteria : Microsoft.Dynamics.GP.ItemCriteriaBase {
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfFeeType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfFeeType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceCriteria : Microsoft.Dynamics.GP.ItemCriteriaBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PricingCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PricingCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCodeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PriceLevelIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring UofMField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCode {
            get {
                return this.CurrencyISOCodeField;
            }
            set {
                this.CurrencyISOCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PriceLevelId {
            get {
                return this.PriceLevelIdField;
            }
            set {
                this.PriceLevelIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UofMScheduleCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class UofMScheduleCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring UnitofMeasureScheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring UnitofMeasureScheduleId {
            get {
                return this.UnitofMeasureScheduleIdField;
            }
            set {
                this.UnitofMeasureScheduleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemVendorCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemVendorCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemIdField;
        
        private VendorScope ScopeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring VendorIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemWarehouseCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemWarehouseCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring BuyerIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PlannerIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring WarehouseIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring BuyerId {
            get {
                return this.BuyerIdField;
            }
            set {
                this.BuyerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PlannerId {
            get {
                return this.PlannerIdField;
            }
            set {
                this.PlannerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring WarehouseId {
            get {
                return this.WarehouseIdField;
            }
            set {
                this.WarehouseIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemCurrencyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemCurrencyCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCodeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCode {
            get {
                return this.CurrencyISOCodeField;
            }
            set {
                this.CurrencyISOCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
    }
}
