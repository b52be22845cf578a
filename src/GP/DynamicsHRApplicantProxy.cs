namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Applicant", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Applicant : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.ApplicantAddress AddressField;
        
        private System.Nullable<Microsoft.Dynamics.GP.AgeCode> AgeCodeField;
        
        private Microsoft.Dynamics.GP.ApplicantKey ApplicantKeyField;
        
        private Microsoft.Dynamics.GP.ApplicationColor ApplicationColorField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> ApplicationStatusField;
        
        private Microsoft.Dynamics.GP.ApplicantApplication[] ApplicationsField;
        
        private string CompanyCodeField;
        
        private System.Nullable<System.DateTime> DateAppliedField;
        
        private Microsoft.Dynamics.GP.DepartmentKey DepartmentKeyField;
        
        private Microsoft.Dynamics.GP.DivisionKey DivisionKeyField;
        
        private System.Nullable<Microsoft.Dynamics.GP.Ethnicity> EthnicityField;
        
        private string FirstNameField;
        
        private System.Nullable<Microsoft.Dynamics.GP.Gender> GenderField;
        
        private Microsoft.Dynamics.GP.HRRequisitionNumberKey HRRequisistionKeyField;
        
        private Microsoft.Dynamics.GP.ApplicantInterview[] InterviewsField;
        
        private System.Nullable<bool> IsDisabledField;
        
        private System.Nullable<bool> IsDisabledVeteranField;
        
        private System.Nullable<bool> IsOtherVeteranField;
        
        private System.Nullable<bool> IsReplyLetterSentField;
        
        private System.Nullable<bool> IsVeteranField;
        
        private System.Nullable<bool> IsVietnamEraVeteranField;
        
        private System.Nullable<bool> IsWillRelocateField;
        
        private string LastModifiedByField;
        
        private System.DateTime LastModifiedDateField;
        
        private string LastNameField;
        
        private string LocationField;
        
        private string MiddleNameField;
        
        private Microsoft.Dynamics.GP.PositionKey PositionKeyField;
        
        private Microsoft.Dynamics.GP.ApplicantWorkHistory[] PreviousEmployersField;
        
        private Microsoft.Dynamics.GP.ApplicationReferenceInformation ReferenceInformationField;
        
        private Microsoft.Dynamics.GP.ApplicantReference[] ReferencesField;
        
        private Microsoft.Dynamics.GP.ApplicationRejectionInformation RejectionInformationField;
        
        private Microsoft.Dynamics.GP.ApplicantEducation[] SchoolsField;
        
        private Microsoft.Dynamics.GP.SequenceKey SequenceKeyField;
        
        private Microsoft.Dynamics.GP.ApplicantSkill[] SkillsField;
        
        private string TaxIdentifierField;
        
        private Microsoft.Dynamics.GP.ApplicantTest[] TestsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantAddress Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.AgeCode> AgeCode {
            get {
                return this.AgeCodeField;
            }
            set {
                this.AgeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantKey ApplicantKey {
            get {
                return this.ApplicantKeyField;
            }
            set {
                this.ApplicantKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicationColor ApplicationColor {
            get {
                return this.ApplicationColorField;
            }
            set {
                this.ApplicationColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> ApplicationStatus {
            get {
                return this.ApplicationStatusField;
            }
            set {
                this.ApplicationStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantApplication[] Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                this.DateAppliedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                this.DepartmentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                this.DivisionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.Ethnicity> Ethnicity {
            get {
                return this.EthnicityField;
            }
            set {
                this.EthnicityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.Gender> Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.HRRequisitionNumberKey HRRequisistionKey {
            get {
                return this.HRRequisistionKeyField;
            }
            set {
                this.HRRequisistionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantInterview[] Interviews {
            get {
                return this.InterviewsField;
            }
            set {
                this.InterviewsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                this.IsDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabledVeteran {
            get {
                return this.IsDisabledVeteranField;
            }
            set {
                this.IsDisabledVeteranField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOtherVeteran {
            get {
                return this.IsOtherVeteranField;
            }
            set {
                this.IsOtherVeteranField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReplyLetterSent {
            get {
                return this.IsReplyLetterSentField;
            }
            set {
                this.IsReplyLetterSentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVeteran {
            get {
                return this.IsVeteranField;
            }
            set {
                this.IsVeteranField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVietnamEraVeteran {
            get {
                return this.IsVietnamEraVeteranField;
            }
            set {
                this.IsVietnamEraVeteranField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsWillRelocate {
            get {
                return this.IsWillRelocateField;
            }
            set {
                this.IsWillRelocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                this.LastModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantWorkHistory[] PreviousEmployers {
            get {
                return this.PreviousEmployersField;
            }
            set {
                this.PreviousEmployersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicationReferenceInformation ReferenceInformation {
            get {
                return this.ReferenceInformationField;
            }
            set {
                this.ReferenceInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantReference[] References {
            get {
                return this.ReferencesField;
            }
            set {
                this.ReferencesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicationRejectionInformation RejectionInformation {
            get {
                return this.RejectionInformationField;
            }
            set {
                this.RejectionInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantEducation[] Schools {
            get {
                return this.SchoolsField;
            }
            set {
                this.SchoolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SequenceKey SequenceKey {
            get {
                return this.SequenceKeyField;
            }
            set {
                this.SequenceKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantSkill[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                this.SkillsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdentifier {
            get {
                return this.TaxIdentifierField;
            }
            set {
                this.TaxIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantTest[] Tests {
            get {
                return this.TestsField;
            }
            set {
                this.TestsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantApplication", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantApplication : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.ApplicantSequenceKey ApplicantApplicationKeyField;
        
        private Microsoft.Dynamics.GP.ApplicationColor ColorField;
        
        private string CompanyCodeField;
        
        private System.DateTime DateAppliedField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private Microsoft.Dynamics.GP.DepartmentKey DepartmentKeyField;
        
        private Microsoft.Dynamics.GP.DivisionKey DivisionKeyField;
        
        private System.Nullable<bool> IsReplyLetterSentField;
        
        private System.Nullable<bool> IsWillRelocateField;
        
        private string LastModifiedByField;
        
        private System.DateTime LastModifiedDateField;
        
        private string LocationField;
        
        private Microsoft.Dynamics.GP.PositionKey PositionKeyField;
        
        private Microsoft.Dynamics.GP.ApplicationReferenceInformation ReferenceInformationField;
        
        private Microsoft.Dynamics.GP.ApplicationRejectionInformation RejectionInfomationField;
        
        private Microsoft.Dynamics.GP.HRRequisitionNumberKey RequisitionKeyField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicantSequenceKey ApplicantApplicationKey {
            get {
                return this.ApplicantApplicationKeyField;
            }
            set {
                this.ApplicantApplicationKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicationColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                this.DateAppliedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                this.DepartmentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                this.DivisionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReplyLetterSent {
            get {
                return this.IsReplyLetterSentField;
            }
            set {
                this.IsReplyLetterSentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsWillRelocate {
            get {
                return this.IsWillRelocateField;
            }
            set {
                this.IsWillRelocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                this.LastModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicationReferenceInformation ReferenceInformation {
            get {
                return this.ReferenceInformationField;
            }
            set {
                this.ReferenceInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ApplicationRejectionInformation RejectionInfomation {
            get {
                return this.RejectionInfomationField;
            }
            set {
                this.RejectionInfomationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.HRRequisitionNumberKey RequisitionKey {
            get {
                return this.RequisitionKeyField;
            }
            set {
                this.RequisitionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ApplicationStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
