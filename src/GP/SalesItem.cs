namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesItem : InventoriedItem {
        
        private LotCategoryKey LotCategoryKeyField;
        
        private System.Nullable<short> MinimumShelfLifeDays1Field;
        
        private System.Nullable<short> MinimumShelfLifeDays2Field;
        
        private SalesItemWarehouse[] QuantitiesField;
        
        private System.Nullable<bool> RevalueInventoryField;
        
        private Microsoft.Dynamics.Common.Percent TolerancePercentageField;
        
        private System.Nullable<TrackingOption> TrackingOptionField;
        
        private System.Nullable<ValuationMethod> ValuationMethodField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LotCategoryKey LotCategoryKey {
            get {
                return this.LotCategoryKeyField;
            }
            set {
                this.LotCategoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MinimumShelfLifeDays1 {
            get {
                return this.MinimumShelfLifeDays1Field;
            }
            set {
                this.MinimumShelfLifeDays1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MinimumShelfLifeDays2 {
            get {
                return this.MinimumShelfLifeDays2Field;
            }
            set {
                this.MinimumShelfLifeDays2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesItemWarehouse[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RevalueInventory {
            get {
                return this.RevalueInventoryField;
            }
            set {
                this.RevalueInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent TolerancePercentage {
            get {
                return this.TolerancePercentageField;
            }
            set {
                this.TolerancePercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TrackingOption> TrackingOption {
            get {
                return this.TrackingOptionField;
            }
            set {
                this.TrackingOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ValuationMethod> ValuationMethod {
            get {
                return this.ValuationMethodField;
            }
            set {
                this.ValuationMethodField = value;
            }
        }
    }
}
