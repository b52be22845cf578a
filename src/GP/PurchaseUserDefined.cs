namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseUserDefined", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseUserDefined : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> Date01Field;
        
        private System.Nullable<System.DateTime> Date02Field;
        
        private System.Nullable<System.DateTime> Date03Field;
        
        private System.Nullable<System.DateTime> Date04Field;
        
        private System.Nullable<System.DateTime> Date05Field;
        
        private System.Nullable<System.DateTime> Date06Field;
        
        private System.Nullable<System.DateTime> Date07Field;
        
        private System.Nullable<System.DateTime> Date08Field;
        
        private System.Nullable<System.DateTime> Date09Field;
        
        private System.Nullable<System.DateTime> Date10Field;
        
        private System.Nullable<System.DateTime> Date11Field;
        
        private System.Nullable<System.DateTime> Date12Field;
        
        private System.Nullable<System.DateTime> Date13Field;
        
        private System.Nullable<System.DateTime> Date14Field;
        
        private System.Nullable<System.DateTime> Date15Field;
        
        private System.Nullable<System.DateTime> Date16Field;
        
        private System.Nullable<System.DateTime> Date17Field;
        
        private System.Nullable<System.DateTime> Date18Field;
        
        private System.Nullable<System.DateTime> Date19Field;
        
        private System.Nullable<System.DateTime> Date20Field;
        
        private PurchaseUserDefinedKey KeyField;
        
        private string List01Field;
        
        private string List02Field;
        
        private string List03Field;
        
        private string List04Field;
        
        private string List05Field;
        
        private string Text01Field;
        
        private string Text02Field;
        
        private string Text03Field;
        
        private string Text04Field;
        
        private string Text05Field;
        
        private string Text06Field;
        
        private string Text07Field;
        
        private string Text08Field;
        
        private string Text09Field;
        
        private string Text10Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date01 {
            get {
                return this.Date01Field;
            }
            set {
                this.Date01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date02 {
            get {
                return this.Date02Field;
            }
            set {
                this.Date02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date03 {
            get {
                return this.Date03Field;
            }
            set {
                this.Date03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date04 {
            get {
                return this.Date04Field;
            }
            set {
                this.Date04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date05 {
            get {
                return this.Date05Field;
            }
            set {
                this.Date05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date06 {
            get {
                return this.Date06Field;
            }
            set {
                this.Date06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date07 {
            get {
                return this.Date07Field;
            }
            set {
                this.Date07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date08 {
            get {
                return this.Date08Field;
            }
            set {
                this.Date08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date09 {
            get {
                return this.Date09Field;
            }
            set {
                this.Date09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date10 {
            get {
                return this.Date10Field;
            }
            set {
                this.Date10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date11 {
            get {
                return this.Date11Field;
            }
            set {
                this.Date11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date12 {
            get {
                return this.Date12Field;
            }
            set {
                this.Date12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date13 {
            get {
                return this.Date13Field;
            }
            set {
                this.Date13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date14 {
            get {
                return this.Date14Field;
            }
            set {
                this.Date14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date15 {
            get {
                return this.Date15Field;
            }
            set {
                this.Date15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date16 {
            get {
                return this.Date16Field;
            }
            set {
                this.Date16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date17 {
            get {
                return this.Date17Field;
            }
            set {
                this.Date17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date18 {
            get {
                return this.Date18Field;
            }
            set {
                this.Date18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date19 {
            get {
                return this.Date19Field;
            }
            set {
                this.Date19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date20 {
            get {
                return this.Date20Field;
            }
            set {
                this.Date20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseUserDefinedKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List01 {
            get {
                return this.List01Field;
            }
            set {
                this.List01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List02 {
            get {
                return this.List02Field;
            }
            set {
                this.List02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List03 {
            get {
                return this.List03Field;
            }
            set {
                this.List03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List04 {
            get {
                return this.List04Field;
            }
            set {
                this.List04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List05 {
            get {
                return this.List05Field;
            }
            set {
                this.List05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text01 {
            get {
                return this.Text01Field;
            }
            set {
                this.Text01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text02 {
            get {
                return this.Text02Field;
            }
            set {
                this.Text02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text03 {
            get {
                return this.Text03Field;
            }
            set {
                this.Text03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text04 {
            get {
                return this.Text04Field;
            }
            set {
                this.Text04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text05 {
            get {
                return this.Text05Field;
            }
            set {
                this.Text05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text06 {
            get {
                return this.Text06Field;
            }
            set {
                this.Text06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text07 {
            get {
                return this.Text07Field;
            }
            set {
                this.Text07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text08 {
            get {
                return this.Text08Field;
            }
            set {
                this.Text08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text09 {
            get {
                return this.Text09Field;
            }
            set {
                this.Text09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text10 {
            get {
                return this.Text10Field;
            }
            set {
                this.Text10Field = value;
            }
        }
    }
}
