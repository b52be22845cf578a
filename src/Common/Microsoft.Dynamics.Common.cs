namespace Microsoft.Dynamics.Common {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfApplicationStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfApplicationStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfApplicationStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfApplicationStatus))]
    public class RestrictionOfNullableOfApplicationStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfApplicationStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfApplicationStatus))]
    public class BetweenRestrictionOfNullableOfApplicationStatus : ListRestrictionOfNullableOfApplicationStatus {
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfdecimal", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfdecimal))]
    public class BetweenRestrictionOfNullableOfdecimal : ListRestrictionOfNullableOfdecimal {
        
        private System.Nullable<decimal> FromField;
        
        private System.Nullable<decimal> GreaterThanField;
        
        private System.Nullable<decimal> LessThanField;
        
        private System.Nullable<decimal> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfdecimal", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfdecimal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfdecimal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfdecimal))]
    public class RestrictionOfNullableOfdecimal : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> EqualValueField;
        
        private System.Nullable<decimal> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfdecimal", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfdecimal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfdecimal))]
    public class ListRestrictionOfNullableOfdecimal : RestrictionOfNullableOfdecimal {
        
        private System.Nullable<decimal>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfHRRequisitionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfHRRequisitionStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfHRRequisitionStatus))]
    public class ListRestrictionOfNullableOfHRRequisitionStatus : RestrictionOfNullableOfHRRequisitionStatus {
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfHRRequisitionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfHRRequisitionStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfHRRequisitionStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfHRRequisitionStatus))]
    public class RestrictionOfNullableOfHRRequisitionStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfHRRequisitionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfHRRequisitionStatus))]
    public class BetweenRestrictionOfNullableOfHRRequisitionStatus : ListRestrictionOfNullableOfHRRequisitionStatus {
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.HRRequisitionStatus> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfCompensationPeriod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfCompensationPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfCompensationPeriod))]
    public class ListRestrictionOfNullableOfCompensationPeriod : RestrictionOfNullableOfCompensationPeriod {
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfCompensationPeriod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfCompensationPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfCompensationPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfCompensationPeriod))]
    public class RestrictionOfNullableOfCompensationPeriod : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfCompensationPeriod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfCompensationPeriod))]
    public class BetweenRestrictionOfNullableOfCompensationPeriod : ListRestrictionOfNullableOfCompensationPeriod {
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.CompensationPeriod> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfEmployeePayTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfEmployeePayTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfEmployeePayTypes))]
    public class ListRestrictionOfNullableOfEmployeePayTypes : RestrictionOfNullableOfEmployeePayTypes {
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfEmployeePayTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfEmployeePayTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfEmployeePayTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfEmployeePayTypes))]
    public class RestrictionOfNullableOfEmployeePayTypes : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfEmployeePayTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfEmployeePayTypes))]
    public class BetweenRestrictionOfNullableOfEmployeePayTypes : ListRestrictionOfNullableOfEmployeePayTypes {
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.EmployeePayTypes> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfItemType))]
    public class ListRestrictionOfNullableOfItemType : RestrictionOfNullableOfItemType {
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfItemType))]
    public class RestrictionOfNullableOfItemType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType> NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
}
