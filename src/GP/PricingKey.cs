using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="PricingKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class PricingKey : ReferenceKey {
    
    private CurrencyKey currencyKeyField;
    
    private ItemKey itemKeyField;
    
    private PriceLevelKey priceLevelKeyField;
    
    private string uofMField;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public CurrencyKey CurrencyKey {
        get {
            return this.currencyKeyField;
        }
        set {
            this.currencyKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public ItemKey ItemKey {
        get {
            return this.itemKeyField;
        }
        set {
            this.itemKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public PriceLevelKey PriceLevelKey {
        get {
            return this.priceLevelKeyField;
        }
        set {
            this.priceLevelKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public string UofM {
        get {
            return this.uofMField;
        }
        set {
            this.uofMField = value;
        }
    }
}
}
