#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEmployeeExpenseLineTaxKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEmployeeExpenseLineTaxKey : Microsoft.Dynamics.Common.Key {
        
        private int LineSequenceNumberField;
        
        private ProjectEmployeeExpenseKey ProjectEmployeeExpenseKeyField;
        
        private TaxDetailKey TaxDetailKeyField;
        
        private ProjectTransactionType TransactionTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectEmployeeExpenseKey ProjectEmployeeExpenseKey {
            get {
                return this.ProjectEmployeeExpenseKeyField;
            }
            set {
                this.ProjectEmployeeExpenseKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxDetailKey TaxDetailKey {
            get {
                return this.TaxDetailKeyField;
            }
            set {
                this.TaxDetailKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectTransactionType TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTimesheetLineKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectTimesheetLineKey : Microsoft.Dynamics.Common.Key {
        
        private ProjectTimesheetKey ProjectTimesheetKeyField;
        
        private int SequenceNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectTimesheetKey ProjectTimesheetKey {
            get {
                return this.ProjectTimesheetKeyField;
            }
            set {
                this.ProjectTimesheetKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderBudgetKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderBudgetKey : Microsoft.Dynamics.Common.Key {
        
        private int LineSequenceNumberField;
        
        private ProjectChangeOrderKey ProjectChangeOrderKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.ProjectChangeOrderKeyField;
            }
            set {
                this.ProjectChangeOrderKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderFeeKey : Microsoft.Dynamics.Common.Key {
        
        private ProjectChangeOrderKey ProjectChangeOrderKeyField;
        
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.ProjectChangeOrderKeyField;
            }
            set {
                this.ProjectChangeOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeLineKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderFeeLineKey : Microsoft.Dynamics.Common.Key {
        
        private ProjectChangeOrderKey ProjectChangeOrderKeyField;
        
        private ProjectFeeKey ProjectFeeKeyField;
        
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.ProjectChangeOrderKeyField;
            }
            set {
                this.ProjectChangeOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFeeKey ProjectFeeKey {
            get {
                return this.ProjectFeeKeyField;
            }
            set {
                this.ProjectFeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeLineScheduleKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderFeeLineScheduleKey : Microsoft.Dynamics.Common.Key {
        
        private System.DateTime DateField;
        
        private int LineSequenceNumberField;
        
        private ProjectChangeOrderKey ProjectChangeOrderKeyField;
        
        private ProjectFeeKey ProjectFeeKeyField;
        
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.ProjectChangeOrderKeyField;
            }
            set {
                this.ProjectChangeOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFeeKey ProjectFeeKey {
            get {
                return this.ProjectFeeKeyField;
            }
            set {
                this.ProjectFeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEquipmentItemKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEquipmentItemKey : Microsoft.Dynamics.Common.Key {
        
        private ProjectEquipmentKey ProjectEquipmentKeyField;
        
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectEquipmentKey ProjectEquipmentKey {
            get {
                return this.ProjectEquipmentKeyField;
            }
            set {
                this.ProjectEquipmentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFeeItemKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectFeeItemKey : Microsoft.Dynamics.Common.Key {
        
        private int LineSequenceNumberField;
        
        private ProjectFeeKey ProjectFeeKeyField;
        
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFeeKey ProjectFeeKey {
            get {
                return this.ProjectFeeKeyField;
            }
            set {
                this.ProjectFeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFeeScheduleKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectFeeScheduleKey : Microsoft.Dynamics.Common.Key {
        
        private System.DateTime DateField;
        
        private int LineSequenceNumberField;
        
        private ProjectFeeKey ProjectFeeKeyField;
        
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFeeKey ProjectFeeKey {
            get {
                return this.ProjectFeeKeyField;
            }
            set {
                this.ProjectFeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangedBusinessObjectGreatPlainsKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedCurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedCustomerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedCustomerAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedInternetAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedUofMScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedPriceLevelKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedPricingKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedItemKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedSalespersonKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseChangedSalesDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedSalesOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedSalesInvoiceKey))]
    public class ChangedBusinessObjectGreatPlainsKey : Microsoft.Dynamics.Common.ChangedBusinessObjectKey {
        
        private Microsoft.Dynamics.Common.CompanyKey CompanyKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.CompanyKey CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                this.CompanyKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangedCustomerAddressKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ChangedCustomerAddressKey : ChangedBusinessObjectGreatPlainsKey {
        
        private CustomerKey CustomerKeyField;
        
        private string IdField;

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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangedInternetAddressKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ChangedInternetAddressKey : ChangedBusinessObjectGreatPlainsKey {
        
        private AddressKey AddressKeyField;
        
        private string InternetAddressKeyField;
        
        private string InternetAddressTypeField;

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
        public string InternetAddressKey {
            get {
                return this.InternetAddressKeyField;
            }
            set {
                this.InternetAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetAddressType {
            get {
                return this.InternetAddressTypeField;
            }
            set {
                this.InternetAddressTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangedPricingKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ChangedPricingKey : ChangedBusinessObjectGreatPlainsKey {
        
        private CurrencyKey CurrencyKeyField;
        
        private ItemKey ItemKeyField;
        
        private PriceLevelKey PriceLevelKeyField;
        
        private string UofMField;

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
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                this.PriceLevelKeyField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangedItemKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ChangedItemKey : ChangedBusinessObjectGreatPlainsKey {
        
        private string IdField;
        
        private System.Nullable<ItemType> ItemTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemType> ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseChangedSalesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedSalesOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangedSalesInvoiceKey))]
    public class BaseChangedSalesDocument : ChangedBusinessObjectGreatPlainsKey {
        
        private SalesDocumentTypeKey SalesDocumentTypeKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentTypeKey SalesDocumentTypeKey {
            get {
                return this.SalesDocumentTypeKeyField;
            }
            set {
                this.SalesDocumentTypeKeyField = value;
            }
        }
    }
}

#pragma warning restore 1591
