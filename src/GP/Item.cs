namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoriedItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Kit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Service))]
    public partial class Item : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<ABCCode> ABCCodeField;
        
        private System.Nullable<bool> AllowBackOrderField;
        
        private GLAccountNumberKey AssemblyVarianceGLAccountKeyField;
        
        private ItemClassKey ClassKeyField;
        
        private GLAccountNumberKey CostofGoodsSoldGLAccountKeyField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlacesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CurrentCostField;
        
        private GLAccountNumberKey DamagedGLAccountKeyField;
        
        private PriceLevelKey DefaultPriceLevelKeyField;
        
        private string DefaultSellingUofMField;
        
        private WarehouseKey DefaultWarehouseKeyField;
        
        private string DescriptionField;
        
        private GLAccountNumberKey DropShipGLAccountKeyField;
        
        private System.Nullable<CurrencyDecimalPlaces> FunctionalCurrencyDecimalPlacesField;
        
        private string GenericDescriptionField;
        
        private GLAccountNumberKey InServiceGLAccountKeyField;
        
        private GLAccountNumberKey InUseGLAccountKeyField;
        
        private System.Nullable<bool> IncludeInDemandPlanningField;
        
        private InternetAddresses InternetAddressesField;
        
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        private GLAccountNumberKey InventoryOffsetGLAccountKeyField;

        private GLAccountNumberKey InventoryReturnGLAccountKeyField;
        
        private System.Nullable<bool> IsDiscontinuedField;
        
        private System.Nullable<bool> KeepCalendarYearHistoryField;
        
        private System.Nullable<bool> KeepDistributionHistoryField;
        
        private System.Nullable<bool> KeepFiscalYearHistoryField;
        
        private System.Nullable<bool> KeepTransactionHistoryField;
        
        private ItemKey KeyField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private GLAccountNumberKey MarkdownGLAccountKeyField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private System.Nullable<PriceMethod> PriceMethodField;
        
        private GLAccountNumberKey PurchasePriceVarianceGLAccountKeyField;
        
        private System.Nullable<PurchasingTaxBasis> PurchaseTaxBasisField;
        
        private TaxScheduleKey PurchaseTaxScheduleKeyField;
        
        private string PurchaseUofMField;
        
        private System.Nullable<QuantityDecimalPlaces> QuantityDecimalPlacesField;
        
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        private GLAccountNumberKey SalesReturnGLAccountKeyField;
        
        private System.Nullable<SalesTaxBasis> SalesTaxBasisField;
        
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        private System.Nullable<decimal> ShippingWeightField;
        
        private string ShortDescriptionField;
        
        private Microsoft.Dynamics.Common.MoneyAmount StandardCostField;
        
        private ItemKey SubstituteItem1KeyField;
        
        private ItemKey SubstituteItem2KeyField;
        
        private System.Nullable<ItemType> TypeField;
        
        private GLAccountNumberKey UnrealizedPurchasePriceVarianceGLAccountKeyField;
        
        private UofMScheduleKey UofMScheduleKeyField;
        
        private string UserCategoryList1Field;
        
        private string UserCategoryList2Field;
        
        private string UserCategoryList3Field;
        
        private string UserCategoryList4Field;
        
        private string UserCategoryList5Field;
        
        private string UserCategoryList6Field;
        
        private GLAccountNumberKey VarianceGLAccountKeyField;
        
        private System.Nullable<short> WarrantyDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ABCCode> ABCCode {
            get {
                return this.ABCCodeField;
            }
            set {
                this.ABCCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowBackOrder {
            get {
                return this.AllowBackOrderField;
            }
            set {
                this.AllowBackOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AssemblyVarianceGLAccountKey {
            get {
                return this.AssemblyVarianceGLAccountKeyField;
            }
            set {
                this.AssemblyVarianceGLAccountKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemClassKey ClassKey {
            get {
                return this.ClassKeyField;
            }
            set {
                this.ClassKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostofGoodsSoldGLAccountKey {
            get {
                return this.CostofGoodsSoldGLAccountKeyField;
            }
            set {
                this.CostofGoodsSoldGLAccountKeyField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlaces {
            get {
                return this.CurrencyDecimalPlacesField;
            }
            set {
                this.CurrencyDecimalPlacesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CurrentCost {
            get {
                return this.CurrentCostField;
            }
            set {
                this.CurrentCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.DamagedGLAccountKeyField;
            }
            set {
                this.DamagedGLAccountKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey DefaultPriceLevelKey {
            get {
                return this.DefaultPriceLevelKeyField;
            }
            set {
                this.DefaultPriceLevelKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DefaultSellingUofM {
            get {
                return this.DefaultSellingUofMField;
            }
            set {
                this.DefaultSellingUofMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey DefaultWarehouseKey {
            get {
                return this.DefaultWarehouseKeyField;
            }
            set {
                this.DefaultWarehouseKeyField = value;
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
        public GLAccountNumberKey DropShipGLAccountKey {
            get {
                return this.DropShipGLAccountKeyField;
            }
            set {
                this.DropShipGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CurrencyDecimalPlaces> FunctionalCurrencyDecimalPlaces {
            get {
                return this.FunctionalCurrencyDecimalPlacesField;
            }
            set {
                this.FunctionalCurrencyDecimalPlacesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GenericDescription {
            get {
                return this.GenericDescriptionField;
            }
            set {
                this.GenericDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.InServiceGLAccountKeyField;
            }
            set {
                this.InServiceGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.InUseGLAccountKeyField;
            }
            set {
                this.InUseGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeInDemandPlanning {
            get {
                return this.IncludeInDemandPlanningField;
            }
            set {
                this.IncludeInDemandPlanningField = value;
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
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                this.InventoryGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryOffsetGLAccountKey {
            get {
                return this.InventoryOffsetGLAccountKeyField;
            }
            set {
                this.InventoryOffsetGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryReturnGLAccountKey {
            get {
                return this.InventoryReturnGLAccountKeyField;
            }
            set {
                this.InventoryReturnGLAccountKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscontinued {
            get {
                return this.IsDiscontinuedField;
            }
            set {
                this.IsDiscontinuedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepCalendarYearHistory {
            get {
                return this.KeepCalendarYearHistoryField;
            }
            set {
                this.KeepCalendarYearHistoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepDistributionHistory {
            get {
                return this.KeepDistributionHistoryField;
            }
            set {
                this.KeepDistributionHistoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepFiscalYearHistory {
            get {
                return this.KeepFiscalYearHistoryField;
            }
            set {
                this.KeepFiscalYearHistoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepTransactionHistory {
            get {
                return this.KeepTransactionHistoryField;
            }
            set {
                this.KeepTransactionHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey MarkdownGLAccountKey {
            get {
                return this.MarkdownGLAccountKeyField;
            }
            set {
                this.MarkdownGLAccountKeyField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PriceMethod> PriceMethod {
            get {
                return this.PriceMethodField;
            }
            set {
                this.PriceMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PurchasePriceVarianceGLAccountKey {
            get {
                return this.PurchasePriceVarianceGLAccountKeyField;
            }
            set {
                this.PurchasePriceVarianceGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> PurchaseTaxBasis {
            get {
                return this.PurchaseTaxBasisField;
            }
            set {
                this.PurchaseTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PurchaseTaxScheduleKey {
            get {
                return this.PurchaseTaxScheduleKeyField;
            }
            set {
                this.PurchaseTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PurchaseUofM {
            get {
                return this.PurchaseUofMField;
            }
            set {
                this.PurchaseUofMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<QuantityDecimalPlaces> QuantityDecimalPlaces {
            get {
                return this.QuantityDecimalPlacesField;
            }
            set {
                this.QuantityDecimalPlacesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.SalesGLAccountKeyField;
            }
            set {
                this.SalesGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesReturnGLAccountKey {
            get {
                return this.SalesReturnGLAccountKeyField;
            }
            set {
                this.SalesReturnGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> SalesTaxBasis {
            get {
                return this.SalesTaxBasisField;
            }
            set {
                this.SalesTaxBasisField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShippingWeight {
            get {
                return this.ShippingWeightField;
            }
            set {
                this.ShippingWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                this.ShortDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount StandardCost {
            get {
                return this.StandardCostField;
            }
            set {
                this.StandardCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey SubstituteItem1Key {
            get {
                return this.SubstituteItem1KeyField;
            }
            set {
                this.SubstituteItem1KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey SubstituteItem2Key {
            get {
                return this.SubstituteItem2KeyField;
            }
            set {
                this.SubstituteItem2KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey UnrealizedPurchasePriceVarianceGLAccountKey {
            get {
                return this.UnrealizedPurchasePriceVarianceGLAccountKeyField;
            }
            set {
                this.UnrealizedPurchasePriceVarianceGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UofMScheduleKey UofMScheduleKey {
            get {
                return this.UofMScheduleKeyField;
            }
            set {
                this.UofMScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList1 {
            get {
                return this.UserCategoryList1Field;
            }
            set {
                this.UserCategoryList1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList2 {
            get {
                return this.UserCategoryList2Field;
            }
            set {
                this.UserCategoryList2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList3 {
            get {
                return this.UserCategoryList3Field;
            }
            set {
                this.UserCategoryList3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList4 {
            get {
                return this.UserCategoryList4Field;
            }
            set {
                this.UserCategoryList4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList5 {
            get {
                return this.UserCategoryList5Field;
            }
            set {
                this.UserCategoryList5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList6 {
            get {
                return this.UserCategoryList6Field;
            }
            set {
                this.UserCategoryList6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey VarianceGLAccountKey {
            get {
                return this.VarianceGLAccountKeyField;
            }
            set {
                this.VarianceGLAccountKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> WarrantyDays {
            get {
                return this.WarrantyDaysField;
            }
            set {
                this.WarrantyDaysField = value;
            }
        }
    }
}
