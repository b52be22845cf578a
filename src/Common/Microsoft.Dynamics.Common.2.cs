namespace Microsoft.Dynamics.Common {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfSalesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfSalesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalesDocumentType))]
    public partial class RestrictionOfNullableOfSalesDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalesDocumentType))]
    public partial class BetweenRestrictionOfNullableOfSalesDocumentType : ListRestrictionOfNullableOfSalesDocumentType {
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesDocumentType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    public partial class ListRestrictionOfNullableOfSalespersonCommissionsDocumentType : RestrictionOfNullableOfSalespersonCommissionsDocumentType {
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfSalesCommissionTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalesCommissionTransactionState))]
    public partial class ListRestrictionOfNullableOfSalesCommissionTransactionState : RestrictionOfNullableOfSalesCommissionTransactionState {
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    public partial class RestrictionOfNullableOfSalespersonCommissionsDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType))]
    public partial class BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType : ListRestrictionOfNullableOfSalespersonCommissionsDocumentType {
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalespersonCommissionsDocumentType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfSalesCommissionTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfSalesCommissionTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalesCommissionTransactionState))]
    public partial class RestrictionOfNullableOfSalesCommissionTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfSalesCommissionTransactionState))]
    public partial class BetweenRestrictionOfNullableOfSalesCommissionTransactionState : ListRestrictionOfNullableOfSalesCommissionTransactionState {
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesCommissionTransactionState> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfDataModificationAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfDataModificationAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfDataModificationAction))]
    public partial class ListRestrictionOfNullableOfDataModificationAction : RestrictionOfNullableOfDataModificationAction {
        
        private System.Nullable<DataModificationAction>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<DataModificationAction>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfDataModificationAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfDataModificationAction))]
    public partial class BetweenRestrictionOfNullableOfDataModificationAction : ListRestrictionOfNullableOfDataModificationAction {
        
        private System.Nullable<DataModificationAction> FromField;
        
        private System.Nullable<DataModificationAction> GreaterThanField;
        
        private System.Nullable<DataModificationAction> LessThanField;
        
        private System.Nullable<DataModificationAction> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DataModificationAction> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DataModificationAction> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DataModificationAction> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DataModificationAction> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Context", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public partial class Context : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CultureNameField;
        
        private CurrencyType CurrencyTypeField;
        
        private OrganizationKey OrganizationKeyField;
        
        private Microsoft.Dynamics.Security.RoleKey RoleKeyField;
        
        private string TenantNameField;
        
        private string WorkOnBehalfOfField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CultureName {
            get {
                return this.CultureNameField;
            }
            set {
                this.CultureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyType CurrencyType {
            get {
                return this.CurrencyTypeField;
            }
            set {
                this.CurrencyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrganizationKey OrganizationKey {
            get {
                return this.OrganizationKeyField;
            }
            set {
                this.OrganizationKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Security.RoleKey RoleKey {
            get {
                return this.RoleKeyField;
            }
            set {
                this.RoleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TenantName {
            get {
                return this.TenantNameField;
            }
            set {
                this.TenantNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkOnBehalfOf {
            get {
                return this.WorkOnBehalfOfField;
            }
            set {
                this.WorkOnBehalfOfField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangedBusinessObjectKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedBusinessObjectGreatPlainsKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedCurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedCustomerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedCustomerAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedInternetAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedUofMScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedPriceLevelKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedPricingKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedItemKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedSalespersonKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.BaseChangedSalesDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedSalesOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedSalesInvoiceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedTaxScheduleDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedTaxDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ChangedShippingMethodKey))]
    public partial class ChangedBusinessObjectKey : Key {
        
        private System.Nullable<DataModificationAction> ActionField;
        
        private string LastModifiedByField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DataModificationAction> Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                this.LastModifiedByField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BehaviorKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public partial class BehaviorKey : Key {
        
        private System.Guid IdField;
        
        private PolicyKey PolicyKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PolicyKey PolicyKey {
            get {
                return this.PolicyKeyField;
            }
            set {
                this.PolicyKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BehaviorOptionKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public partial class BehaviorOptionKey : Key {
        
        private BehaviorKey BehaviorKeyField;
        
        private int IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BehaviorKey BehaviorKey {
            get {
                return this.BehaviorKeyField;
            }
            set {
                this.BehaviorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public partial class ParameterKey : Key {
        
        private BehaviorOptionKey BehaviorOptionKeyField;
        
        private int IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BehaviorOptionKey BehaviorOptionKey {
            get {
                return this.BehaviorOptionKeyField;
            }
            set {
                this.BehaviorOptionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
