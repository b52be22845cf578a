using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ItemVendorKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class ItemVendorKey : ReferenceKey {
    
    private ItemKey itemKeyField;
    
    private VendorKey vendorKeyField;
    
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
    public VendorKey VendorKey {
        get {
            return this.vendorKeyField;
        }
        set {
            this.vendorKeyField = value;
        }
    }
}
}
