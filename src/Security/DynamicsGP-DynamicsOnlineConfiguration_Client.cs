#pragma warning disable 1591

public partial class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP {
    public Microsoft.Dynamics.GP.SalesProcessHoldSetup[] GetSalesProcessHoldSetupList(Microsoft.Dynamics.GP.SalesProcessHoldSetupCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetSalesProcessHoldSetupList(criteria, context);
    }
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesProcessHoldSetup[]> GetSalesProcessHoldSetupListAsync(Microsoft.Dynamics.GP.SalesProcessHoldSetupCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetSalesProcessHoldSetupListAsync(criteria, context);
    }
    public Microsoft.Dynamics.GP.SalespersonCommissionsSummary[] GetSalespersonCommissionsList(Microsoft.Dynamics.GP.SalespersonCommissionsCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetSalespersonCommissionsList(criteria, context);
    }
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalespersonCommissionsSummary[]> GetSalespersonCommissionsListAsync(Microsoft.Dynamics.GP.SalespersonCommissionsCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetSalespersonCommissionsListAsync(criteria, context);
    }
    public Microsoft.Dynamics.GP.ChangedSalesOrderKey[] GetChangedSalesOrderKeyList(Microsoft.Dynamics.GP.SalesOrderChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedSalesOrderKeyList(criteria, context);
    }
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedSalesOrderKey[]> GetChangedSalesOrderKeyListAsync(Microsoft.Dynamics.GP.SalesOrderChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedSalesOrderKeyListAsync(criteria, context);
    }
    public Microsoft.Dynamics.GP.ChangedSalesInvoiceKey[] GetChangedSalesInvoiceKeyList(Microsoft.Dynamics.GP.SalesInvoiceChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedSalesInvoiceKeyList(criteria, context);
    }
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedSalesInvoiceKey[]> GetChangedSalesInvoiceKeyListAsync(Microsoft.Dynamics.GP.SalesInvoiceChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedSalesInvoiceKeyListAsync(criteria, context);
    }
    public Microsoft.Dynamics.GP.DynamicsOnlineConfiguration GetDynamicsOnlineConfigurationByKey(Microsoft.Dynamics.Common.CompanyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetDynamicsOnlineConfigurationByKey(key, context);
    }
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.DynamicsOnlineConfiguration> GetDynamicsOnlineConfigurationByKeyAsync(Microsoft.Dynamics.Common.CompanyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetDynamicsOnlineConfigurationByKeyAsync(key, context);
    }
    public Microsoft.Dynamics.GP.DynamicsOnlineConfiguration[] GetDynamicsOnlineConfigurationList(Microsoft.Dynamics.GP.DynamicsOnlineConfigurationCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetDynamicsOnlineConfigurationList(criteria, context);
    }
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.DynamicsOnlineConfiguration[]> GetDynamicsOnlineConfigurationListAsync(Microsoft.Dynamics.GP.DynamicsOnlineConfigurationCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetDynamicsOnlineConfigurationListAsync(criteria, context);
    }
}
namespace Microsoft.Dynamics.Security {
    
    
    /// <summary>
    /// Key that uniquely identifies one or more Instances of the Role type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Security")]
    public partial class RoleKey : schemas.microsoft.com.dynamics.security._2010._01.SecurityKey {
        
        private string IdField;
        
        /// <summary>
        /// Unique ID of a role.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
namespace Microsoft.Dynamics.GP {
    
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter Banks.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class BankCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring BranchField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring NameField;
        
        /// <summary>
        /// Gets or sets the branch.
        /// </summary>
        /// <value>
        /// The branch.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Branch {
            get {
                return this.BranchField;
            }
            set {
                this.BranchField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList and GetEntityList call to filter Batches.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class BatchCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SourceField;
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter CountryRegionCodes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryRegionCodeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CountryRegionCodeCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DescriptionField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter PaymentCardTypes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentCardTypeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PaymentCardTypeCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modified date.
        /// </summary>
        /// <value>
        /// The modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter PaymentTerms.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTermsCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PaymentTermsCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modified date.
        /// </summary>
        /// <value>
        /// The modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter Companies.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CompanyCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint IdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring NameField;
        
        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modified date.
        /// </summary>
        /// <value>
        /// The modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter CompanyAddresses.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAddressCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CompanyAddressCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ContactPersonField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring NameField;
        
        /// <summary>
        /// Gets or sets the contact person.
        /// </summary>
        /// <value>
        /// The contact person.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                this.ContactPersonField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modified date.
        /// </summary>
        /// <value>
        /// The modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter Currencys.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CurrencyCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DescriptionField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ISOCodeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ISO code.
        /// </summary>
        /// <value>
        /// The ISO code.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ISOCode {
            get {
                return this.ISOCodeField;
            }
            set {
                this.ISOCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the last modified date.
        /// </summary>
        /// <value>
        /// The last modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Restriction class that user can specify when filtering by CurrencyAccesss.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyAccessCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CurrencyAccessCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint CompanyIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCodeField;
        
        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the currency ISO code.
        /// </summary>
        /// <value>
        /// The currency ISO code.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCode {
            get {
                return this.CurrencyISOCodeField;
            }
            set {
                this.CurrencyISOCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Restriction class that user can specify when filtering by CurrencyPostingAccounts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyPostingAccountCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CurrencyPostingAccountCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter Salespersons.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalespersonCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring FirstNameField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActiveField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring LastNameField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        private SalespersonScope ScopeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TerritoryIdField;
        
        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>
        /// The first name.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the is active.
        /// </summary>
        /// <value>
        /// The is active.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        /// <value>
        /// The last name.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modified date.
        /// </summary>
        /// <value>
        /// The modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the scope.
        /// </summary>
        /// <value>
        /// The scope.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the territory identifier.
        /// </summary>
        /// <value>
        /// The territory identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TerritoryId {
            get {
                return this.TerritoryIdField;
            }
            set {
                this.TerritoryIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Criteria object that user can specify during a FindEntityList call to filter SalesTerritorys.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTerritoryCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesTerritoryCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActiveField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SalesManagerIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SalesManagerLastNameField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SalespersonIdField;
        
        private SalespersonScope ScopeField;
        
        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the is active.
        /// </summary>
        /// <value>
        /// The is active.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modified date.
        /// </summary>
        /// <value>
        /// The modified date.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales manager identifier.
        /// </summary>
        /// <value>
        /// The sales manager identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SalesManagerId {
            get {
                return this.SalesManagerIdField;
            }
            set {
                this.SalesManagerIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales manager last name.
        /// </summary>
        /// <value>
        /// The sales manager last name.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SalesManagerLastName {
            get {
                return this.SalesManagerLastNameField;
            }
            set {
                this.SalesManagerLastNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the salesperson identifier.
        /// </summary>
        /// <value>
        /// The salesperson identifier.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SalespersonId {
            get {
                return this.SalespersonIdField;
            }
            set {
                this.SalespersonIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the scope.
        /// </summary>
        /// <value>
        /// The scope.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
    }
}
#pragma warning restore 1591
