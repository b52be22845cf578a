namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAccountingOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectAccountingOptions : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CostPlus costPlusField;
        
        private System.Nullable<PurchaseOrderFormat> defaultPurchaseOrderFormatField;
        
        private FixedPrice fixedPriceField;
        
        private TimeAndMaterial timeAndMaterialField;
        
        private Microsoft.Dynamics.Common.MoneyAmount unitCostField;
        
        private string unitOfMeasureField;
        
        private string userDefined1Field;
        
        private string userDefined2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CostPlus CostPlus {
            get {
                return this.costPlusField;
            }
            set {
                this.costPlusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderFormat> DefaultPurchaseOrderFormat {
            get {
                return this.defaultPurchaseOrderFormatField;
            }
            set {
                this.defaultPurchaseOrderFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public FixedPrice FixedPrice {
            get {
                return this.fixedPriceField;
            }
            set {
                this.fixedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TimeAndMaterial TimeAndMaterial {
            get {
                return this.timeAndMaterialField;
            }
            set {
                this.timeAndMaterialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1 {
            get {
                return this.userDefined1Field;
            }
            set {
                this.userDefined1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2 {
            get {
                return this.userDefined2Field;
            }
            set {
                this.userDefined2Field = value;
            }
        }
    }
}
