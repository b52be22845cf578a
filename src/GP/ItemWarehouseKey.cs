using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ItemWarehouseKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class ItemWarehouseKey : ReferenceKey {
    
    private ItemKey itemKeyField;
    
    private WarehouseKey warehouseKeyField;
    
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
    public WarehouseKey WarehouseKey {
        get {
            return this.warehouseKeyField;
        }
        set {
            this.warehouseKeyField = value;
        }
    }
}
}
