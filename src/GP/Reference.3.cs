namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackOfficeRole", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class BackOfficeRole : Microsoft.Dynamics.Common.BusinessObject {
        private string DescriptionField;
        private BackOfficeRoleKey KeyField;
        private string NameField;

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
        public BackOfficeRoleKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bank", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Bank : Microsoft.Dynamics.Common.BusinessObject {
        private Address AddressField;
        private string BranchField;
        private string DirectDepositTransitNumberField;
        private BankKey KeyField;
        private string NameField;
        private string TransitNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Branch {
            get {
                return this.BranchField;
            }
            set {
                this.BranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DirectDepositTransitNumber {
            get {
                return this.DirectDepositTransitNumberField;
            }
            set {
                this.DirectDepositTransitNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransitNumber {
            get {
                return this.TransitNumberField;
            }
            set {
                this.TransitNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceEquipmentAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationReturnToAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationShipToAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallShipToAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternationalAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedBusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstituentAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantAddress))]
    public class AddressBase : Microsoft.Dynamics.Common.BusinessObject {
        private string CityField;
        private string Line1Field;
        private string Line2Field;
        private string Line3Field;
        private string PostalCodeField;
        private string StateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Line1 {
            get {
                return this.Line1Field;
            }
            set {
                this.Line1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Line2 {
            get {
                return this.Line2Field;
            }
            set {
                this.Line2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Line3 {
            get {
                return this.Line3Field;
            }
            set {
                this.Line3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string State {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceEquipmentAddress : AddressBase {
        private string ContactPersonField;
        private string CountryField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                this.ContactPersonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationReturnToAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationShipToAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallShipToAddress))]
    public class ServiceAddress : AddressBase {
        private string CountryRegionField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CountryRegion {
            get {
                return this.CountryRegionField;
            }
            set {
                this.CountryRegionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationReturnToAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ReturnMaterialAuthorizationReturnToAddress : ServiceAddress {
        private string NameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationShipToAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallShipToAddress))]
    public class ReturnMaterialAuthorizationShipToAddress : ServiceAddress {
        private string ContactPersonField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                this.ContactPersonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallShipToAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceCallShipToAddress : ReturnMaterialAuthorizationShipToAddress {
        private Microsoft.Dynamics.Common.PhoneNumber Phone1Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.PhoneNumber Phone1 {
            get {
                return this.Phone1Field;
            }
            set {
                this.Phone1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Address", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternationalAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedBusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstituentAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantAddress))]
    public class Address : AddressBase {
        private string CountryRegionField;
        private Microsoft.Dynamics.Common.PhoneNumber FaxField;
        private Microsoft.Dynamics.Common.PhoneNumber Phone1Field;
        private Microsoft.Dynamics.Common.PhoneNumber Phone2Field;
        private Microsoft.Dynamics.Common.PhoneNumber Phone3Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CountryRegion {
            get {
                return this.CountryRegionField;
            }
            set {
                this.CountryRegionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.PhoneNumber Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.PhoneNumber Phone1 {
            get {
                return this.Phone1Field;
            }
            set {
                this.Phone1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.PhoneNumber Phone2 {
            get {
                return this.Phone2Field;
            }
            set {
                this.Phone2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.PhoneNumber Phone3 {
            get {
                return this.Phone3Field;
            }
            set {
                this.Phone3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternationalAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedBusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstituentAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddressSummary))]
    public class InternationalAddress : Address {
        private CountryRegionCodeKey CountryRegionCodeKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CountryRegionCodeKey CountryRegionCodeKey {
            get {
                return this.CountryRegionCodeKeyField;
            }
            set {
                this.CountryRegionCodeKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtendedBusinessAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstituentAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddressSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressSummary))]
    public class BusinessAddress : InternationalAddress {
        private string ContactPersonField;
        private string NameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                this.ContactPersonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtendedBusinessAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAddress))]
    public class ExtendedBusinessAddress : BusinessAddress {
        private string CountyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string County {
            get {
                return this.CountyField;
            }
            set {
                this.CountyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CompanyAddress : ExtendedBusinessAddress {
        private InternetAddresses InternetAddressesField;
        private CompanyAddressKey KeyField;
        private string ModifiedByField;
        private System.Nullable<System.DateTime> ModifiedDateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InternetAddresses InternetAddresses {
            get {
                return this.InternetAddressesField;
            }
            set {
                this.InternetAddressesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompanyAddressKey Key {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConstituentAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddress))]
    public class ConstituentAddress : BusinessAddress {
        private System.DateTime CreatedDateField;
        private InternetAddresses InternetAddressesField;
        private System.Nullable<System.DateTime> LastModifiedDateField;
        private System.DateTime ModifiedDateField;
        private ShippingMethodKey ShippingMethodKeyField;
        private TaxScheduleKey TaxScheduleKeyField;
        private string UPSZoneField;
        private string UserDefined1Field;
        private string UserDefined2Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InternetAddresses InternetAddresses {
            get {
                return this.InternetAddressesField;
            }
            set {
                this.InternetAddressesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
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
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                this.TaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UPSZone {
            get {
                return this.UPSZoneField;
            }
            set {
                this.UPSZoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1 {
            get {
                return this.UserDefined1Field;
            }
            set {
                this.UserDefined1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2 {
            get {
                return this.UserDefined2Field;
            }
            set {
                this.UserDefined2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class VendorAddress : ConstituentAddress {
        private System.Nullable<bool> DeleteOnUpdateField;
        private VendorAddressKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CustomerAddress : ConstituentAddress {
        private System.Nullable<bool> DeleteOnUpdateField;
        private CustomerAddressKey KeyField;
        private SalesTerritoryKey SalesTerritoryKeyField;
        private SalespersonKey SalespersonKeyField;
        private WarehouseKey WarehouseKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                this.WarehouseKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorAddressSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class VendorAddressSummary : BusinessAddress {
        private VendorAddressKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerAddressSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CustomerAddressSummary : BusinessAddress {
        private CustomerAddressKey KeyField;
        private SalesTerritoryKey SalesTerritoryKeyField;
        private SalespersonKey SalespersonKeyField;
        private WarehouseKey WarehouseKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                this.WarehouseKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class EmployeeAddress : InternationalAddress {
        private string CountyField;
        private System.Nullable<bool> DeleteOnUpdateField;
        private InternetAddresses InternetAddressesField;
        private EmployeeAddressKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string County {
            get {
                return this.CountyField;
            }
            set {
                this.CountyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InternetAddresses InternetAddresses {
            get {
                return this.InternetAddressesField;
            }
            set {
                this.InternetAddressesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeAddressKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeAddressSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class EmployeeAddressSummary : InternationalAddress {
        private string CountyField;
        private EmployeeAddressKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string County {
            get {
                return this.CountyField;
            }
            set {
                this.CountyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeAddressKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantAddress", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantAddress : Address {
    }
}
