namespace Microsoft.Dynamics.Common {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPurchaseOrderStatus))]
    public partial class ListRestrictionOfNullableOfPurchaseOrderStatus : Microsoft.Dynamics.Common.RestrictionOfNullableOfPurchaseOrderStatus {
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus>[] ItemsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPurchaseTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPurchaseTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPurchaseTransactionState))]
    public partial class ListRestrictionOfNullableOfPurchaseTransactionState : Microsoft.Dynamics.Common.RestrictionOfNullableOfPurchaseTransactionState {
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState>[] ItemsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPurchaseOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPurchaseOrderStatus))]
    public partial class RestrictionOfNullableOfPurchaseOrderStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> EqualValueField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> NotEqualValueField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPurchaseOrderStatus))]
    public partial class BetweenRestrictionOfNullableOfPurchaseOrderStatus : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPurchaseOrderStatus {
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> FromField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> GreaterThanField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> LessThanField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> ToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseOrderStatus> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPurchaseTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPurchaseTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPurchaseTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPurchaseTransactionState))]
    public partial class RestrictionOfNullableOfPurchaseTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> EqualValueField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> NotEqualValueField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPurchaseTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPurchaseTransactionState))]
    public partial class BetweenRestrictionOfNullableOfPurchaseTransactionState : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPurchaseTransactionState {
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> FromField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> GreaterThanField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> LessThanField;
        
        private Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> ToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.PurchaseTransactionState> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfReceivablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReceivablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfReceivablesTransactionState))]
    public partial class ListRestrictionOfNullableOfReceivablesTransactionState : Microsoft.Dynamics.Common.RestrictionOfNullableOfReceivablesTransactionState {
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState>[] ItemsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfReceivablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfReceivablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReceivablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfReceivablesTransactionState))]
    public partial class RestrictionOfNullableOfReceivablesTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> EqualValueField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> NotEqualValueField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfReceivablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfReceivablesTransactionState))]
    public partial class BetweenRestrictionOfNullableOfReceivablesTransactionState : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfReceivablesTransactionState {
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> FromField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> GreaterThanField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> LessThanField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> ToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesTransactionState> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfReceivablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReceivablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfReceivablesDocumentType))]
    public partial class ListRestrictionOfNullableOfReceivablesDocumentType : Microsoft.Dynamics.Common.RestrictionOfNullableOfReceivablesDocumentType {
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType>[] ItemsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfReceivablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfReceivablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReceivablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfReceivablesDocumentType))]
    public partial class RestrictionOfNullableOfReceivablesDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> EqualValueField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> NotEqualValueField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfReceivablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfReceivablesDocumentType))]
    public partial class BetweenRestrictionOfNullableOfReceivablesDocumentType : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfReceivablesDocumentType {
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> FromField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> GreaterThanField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> LessThanField;
        
        private Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> ToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.ReceivablesDocumentType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfSalesTransactionState))]
    public partial class ListRestrictionOfNullableOfSalesTransactionState : Microsoft.Dynamics.Common.RestrictionOfNullableOfSalesTransactionState {
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState>[] ItemsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfSalesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfSalesTransactionState))]
    public partial class RestrictionOfNullableOfSalesTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState> EqualValueField;
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState> NotEqualValueField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfSalesTransactionState))]
    public partial class BetweenRestrictionOfNullableOfSalesTransactionState : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfSalesTransactionState {
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState> FromField;
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState> GreaterThanField;
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState> LessThanField;
        
        private Nullable<Microsoft.Dynamics.GP.SalesTransactionState> ToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<Microsoft.Dynamics.GP.SalesTransactionState> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfSalesDocumentType))]
    public partial class ListRestrictionOfNullableOfSalesDocumentType : Microsoft.Dynamics.Common.RestrictionOfNullableOfSalesDocumentType {
        
        private Nullable<Microsoft.Dynamics.GP.SalesDocumentType>[] ItemsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nullable<Microsoft.Dynamics.GP.SalesDocumentType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}
