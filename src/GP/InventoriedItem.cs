namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoriedItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Kit))]
    public partial class InventoriedItem : Item {
    }
}
