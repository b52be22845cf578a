namespace Microsoft.Dynamics.Common
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Criteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.BankCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.BatchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CountryRegionCodeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLAccountFormatCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PaymentCardTypeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PaymentTermsCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CompanyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CompanyAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CurrencyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CurrencyAccessCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CurrencyPostingAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.MulticurrencySetupCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalespersonCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesTerritoryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ShippingMethodCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.TaxScheduleCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.TaxScheduleDetailCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.TaxDetailCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceEquipmentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLTransactionCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLAccountCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLPostingAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLFixedAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLUnitAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLVariableAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantApplicationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantEducationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantReferenceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantInterviewCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantTestCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantWorkHistoryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ApplicantSkillCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.HRRequisitionCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SkillCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SkillSetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.EmployeeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.EmployeeAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.EmployeePayCodeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.WarehouseCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InventoriedItemCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.FeeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PricingCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.UofMScheduleCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemVendorCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemWarehouseCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemCurrencyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PriceLevelCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemClassCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InventoryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InventoryAdjustmentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InventoryVarianceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InventoryTransferCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PlannedOrderCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PlannedOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.VendorPlannedOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ManufacturingOrderDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ManufacturingOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.VendorManufacturingOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectMiscellaneousLogCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectBudgetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectChangeOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectContractCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectTimesheetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectEmployeeExpenseCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.VendorCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.VendorAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesDocumentCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesMiscellaneousChargeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesFinanceChargeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesCreditMemoCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesReturnCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesVendorPaymentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PostedPayablesVendorPaymentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PurchaseOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PurchaseReceiptCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PurchaseInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CustomerCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CustomerAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesDocumentCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesDebitMemoCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesServiceRepairCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesFinanceChargeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesWarrantyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesCreditMemoCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReceivablesReturnCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CashReceiptCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CustomerReceivablesSummaryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesDocumentCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesReturnCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesBackorderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesQuoteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesFulfillmentOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesProcessHoldSetupCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalespersonCommissionsCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.DynamicsOnlineConfigurationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessObjectSummaryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.BaseChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.InternetAddressKeyChangedCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.TaxScheduleDetailChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.TaxDetailChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ShippingMethodChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.UofMScheduleChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PriceLevelChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PricingChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ItemChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalespersonChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CustomerAddressChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CustomerChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.BaseChangedSalesDocumentKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesOrderChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesInvoiceChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.CurrencyChangedKeyCriteria))]
    public class Criteria : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string[] columnsField;

        private Restriction[] convertToUpperCaseRestrictionField;

        private Restriction[] restrictionsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Restriction[] convertToUpperCaseRestriction
        {
            get
            {
                return this.convertToUpperCaseRestrictionField;
            }
            set
            {
                this.convertToUpperCaseRestrictionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Restriction[] restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectSummaryCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class BusinessObjectSummaryCriteria : Criteria
    {
        private RestrictionOfstring BusinessObjectKeyField;

        private LikeRestrictionOfstring DisplayIdField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RestrictionOfstring BusinessObjectKey
        {
            get
            {
                return this.BusinessObjectKeyField;
            }
            set
            {
                this.BusinessObjectKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DisplayId
        {
            get
            {
                return this.DisplayIdField;
            }
            set
            {
                this.DisplayIdField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Restriction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.RestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfstring))]
    public class Restriction : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfDataModificationAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfDataModificationAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfDataModificationAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfDataModificationAction))]
    public class RestrictionOfNullableOfDataModificationAction : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<DataModificationAction> EqualValueField;

        private System.Nullable<DataModificationAction> NotEqualValueField;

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
        public System.Nullable<DataModificationAction> EqualValue
        {
            get
            {
                return this.EqualValueField;
            }
            set
            {
                this.EqualValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DataModificationAction> NotEqualValue
        {
            get
            {
                return this.NotEqualValueField;
            }
            set
            {
                this.NotEqualValueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfdateTime))]
    public class BetweenRestrictionOfNullableOfdateTime : ListRestrictionOfNullableOfdateTime
    {
        private System.Nullable<System.DateTime> FromField;

        private System.Nullable<System.DateTime> GreaterThanField;

        private System.Nullable<System.DateTime> LessThanField;

        private System.Nullable<System.DateTime> ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> From
        {
            get
            {
                return this.FromField;
            }
            set
            {
                this.FromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GreaterThan
        {
            get
            {
                return this.GreaterThanField;
            }
            set
            {
                this.GreaterThanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LessThan
        {
            get
            {
                return this.LessThanField;
            }
            set
            {
                this.LessThanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> To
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfstring))]
    public class BetweenRestrictionOfstring : ListRestrictionOfstring
    {
        private string FromField;

        private string GreaterThanField;

        private string LessThanField;

        private string ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string From
        {
            get
            {
                return this.FromField;
            }
            set
            {
                this.FromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThan
        {
            get
            {
                return this.GreaterThanField;
            }
            set
            {
                this.GreaterThanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThan
        {
            get
            {
                return this.LessThanField;
            }
            set
            {
                this.LessThanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string To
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfstring))]
    public class RestrictionOfstring : Restriction
    {
        private string EqualValueField;

        private string NotEqualValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EqualValue
        {
            get
            {
                return this.EqualValueField;
            }
            set
            {
                this.EqualValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotEqualValue
        {
            get
            {
                return this.NotEqualValueField;
            }
            set
            {
                this.NotEqualValueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfstring))]
    public class ListRestrictionOfstring : RestrictionOfstring
    {
        private string[] ItemsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] Items
        {
            get
            {
                return this.ItemsField;
            }
            set
            {
                this.ItemsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfstring : BetweenRestrictionOfstring
    {
        private string LikeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Like
        {
            get
            {
                return this.LikeField;
            }
            set
            {
                this.LikeField = value;
            }
        }
    }
}
