namespace Microsoft.Dynamics.Common {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfServiceCallType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfServiceCallType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfServiceCallType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfServiceCallType))]
    public class RestrictionOfNullableOfServiceCallType : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfServiceCallType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfServiceCallType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfServiceCallType))]
    public class ListRestrictionOfNullableOfServiceCallType : RestrictionOfNullableOfServiceCallType {
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfServiceCallType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfServiceCallType))]
    public class BetweenRestrictionOfNullableOfServiceCallType : ListRestrictionOfNullableOfServiceCallType {
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    public class ListRestrictionOfNullableOfReturnMaterialAuthorizationType : RestrictionOfNullableOfReturnMaterialAuthorizationType {
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    public class RestrictionOfNullableOfReturnMaterialAuthorizationType : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfReturnMaterialAuthorizationType))]
    public class BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType : ListRestrictionOfNullableOfReturnMaterialAuthorizationType {
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfGLLedgerType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfGLLedgerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLLedgerType))]
    public class ListRestrictionOfNullableOfGLLedgerType : RestrictionOfNullableOfGLLedgerType {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfGLTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfGLTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLTransactionState))]
    public class ListRestrictionOfNullableOfGLTransactionState : RestrictionOfNullableOfGLTransactionState {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfGLLedgerType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfGLLedgerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfGLLedgerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLLedgerType))]
    public class RestrictionOfNullableOfGLLedgerType : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfGLLedgerType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLLedgerType))]
    public class BetweenRestrictionOfNullableOfGLLedgerType : ListRestrictionOfNullableOfGLLedgerType {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLLedgerType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfGLTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfGLTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfGLTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLTransactionState))]
    public class RestrictionOfNullableOfGLTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfGLTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLTransactionState))]
    public class BetweenRestrictionOfNullableOfGLTransactionState : ListRestrictionOfNullableOfGLTransactionState {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLTransactionState> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfGLAccountSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfGLAccountSummaryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLAccountSummaryType))]
    public class ListRestrictionOfNullableOfGLAccountSummaryType : RestrictionOfNullableOfGLAccountSummaryType {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfGLAccountSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfGLAccountSummaryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfGLAccountSummaryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLAccountSummaryType))]
    public class RestrictionOfNullableOfGLAccountSummaryType : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfGLAccountSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfGLAccountSummaryType))]
    public class BetweenRestrictionOfNullableOfGLAccountSummaryType : ListRestrictionOfNullableOfGLAccountSummaryType {
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> ToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.GLAccountSummaryType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfApplicationStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfApplicationStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfApplicationStatus))]
    public class ListRestrictionOfNullableOfApplicationStatus : RestrictionOfNullableOfApplicationStatus {
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}
