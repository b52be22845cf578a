namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantInterview", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantInterview : Microsoft.Dynamics.Common.BusinessObject {
        
        private ApplicantInterviewTypeKey ApplicantInterviewKeyField;
        
        private string CompanyCodeField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private DepartmentKey DepartmentKeyField;
        
        private DivisionKey DivisionKeyField;
        
        private System.Nullable<System.DateTime> EffectiveDateField;
        
        private ApplicantInterviewItem[] InterviewItemsField;
        
        private System.Nullable<int> InterviewTypeCodeField;
        
        private string NotesField;
        
        private PositionKey PositionKeyField;
        
        private int ReviewRangeField;
        
        private decimal ReviewRatingField;
        
        private int TotalWeightField;
        
        private int WeightedScoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantInterviewTypeKey ApplicantInterviewKey {
            get {
                return this.ApplicantInterviewKeyField;
            }
            set {
                this.ApplicantInterviewKeyField = value;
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
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                this.DepartmentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                this.DivisionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantInterviewItem[] InterviewItems {
            get {
                return this.InterviewItemsField;
            }
            set {
                this.InterviewItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InterviewTypeCode {
            get {
                return this.InterviewTypeCodeField;
            }
            set {
                this.InterviewTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReviewRange {
            get {
                return this.ReviewRangeField;
            }
            set {
                this.ReviewRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReviewRating {
            get {
                return this.ReviewRatingField;
            }
            set {
                this.ReviewRatingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalWeight {
            get {
                return this.TotalWeightField;
            }
            set {
                this.TotalWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeightedScore {
            get {
                return this.WeightedScoreField;
            }
            set {
                this.WeightedScoreField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantWorkHistory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantWorkHistory : Microsoft.Dynamics.Common.BusinessObject {
        
        private ApplicantWorkHistoryKey ApplicantWorkHistoryKeyField;
        
        private System.Nullable<CompensationPeriod> CompensationPeriodField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private string LastModifiedByField;
        
        private System.DateTime LastModifiedDateField;
        
        private string NotesField;
        
        private PositionKey PositionKeyField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private System.Nullable<decimal> WageField;
        
        private System.Nullable<int> YearsOfExperienceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantWorkHistoryKey ApplicantWorkHistoryKey {
            get {
                return this.ApplicantWorkHistoryKeyField;
            }
            set {
                this.ApplicantWorkHistoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> CompensationPeriod {
            get {
                return this.CompensationPeriodField;
            }
            set {
                this.CompensationPeriodField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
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
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Wage {
            get {
                return this.WageField;
            }
            set {
                this.WageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YearsOfExperience {
            get {
                return this.YearsOfExperienceField;
            }
            set {
                this.YearsOfExperienceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantReference", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantReference : Microsoft.Dynamics.Common.BusinessObject {
        
        private ApplicantAddress AddressField;
        
        private ApplicantReferenceKey ApplicantReferenceKeyField;
        
        private string CompanyNameField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private string LastModifiedByField;
        
        private System.DateTime LastModifiedDateField;
        
        private string NotesField;
        
        private string RelationshipField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantAddress Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantReferenceKey ApplicantReferenceKey {
            get {
                return this.ApplicantReferenceKeyField;
            }
            set {
                this.ApplicantReferenceKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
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
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Relationship {
            get {
                return this.RelationshipField;
            }
            set {
                this.RelationshipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantEducation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantEducation : Microsoft.Dynamics.Common.BusinessObject {
        
        private ApplicantSequenceKey ApplicantEducationKeyField;
        
        private string DegreeField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private string GPABaseField;
        
        private string GradePointAverageField;
        
        private string LastModifiedByField;
        
        private System.DateTime LastModifiedDateField;
        
        private string MajorField;
        
        private string NotesField;
        
        private string SchoolField;
        
        private string YearGraduatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantSequenceKey ApplicantEducationKey {
            get {
                return this.ApplicantEducationKeyField;
            }
            set {
                this.ApplicantEducationKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Degree {
            get {
                return this.DegreeField;
            }
            set {
                this.DegreeField = value;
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
        public string GPABase {
            get {
                return this.GPABaseField;
            }
            set {
                this.GPABaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GradePointAverage {
            get {
                return this.GradePointAverageField;
            }
            set {
                this.GradePointAverageField = value;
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
        public string Major {
            get {
                return this.MajorField;
            }
            set {
                this.MajorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string School {
            get {
                return this.SchoolField;
            }
            set {
                this.SchoolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string YearGraduated {
            get {
                return this.YearGraduatedField;
            }
            set {
                this.YearGraduatedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSkill", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantSkill : Microsoft.Dynamics.Common.BusinessObject {
        
        private ApplicantSkillKey ApplicantSkillKeyField;
        
        private string CommentsField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private System.Nullable<int> ProficiencyField;
        
        private System.Nullable<int> SkillNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantSkillKey ApplicantSkillKey {
            get {
                return this.ApplicantSkillKeyField;
            }
            set {
                this.ApplicantSkillKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Proficiency {
            get {
                return this.ProficiencyField;
            }
            set {
                this.ProficiencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SkillNumber {
            get {
                return this.SkillNumberField;
            }
            set {
                this.SkillNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantTest", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantTest : Microsoft.Dynamics.Common.BusinessObject {
        
        private ApplicantTestKey ApplicantTestKeyField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private string LastModifiedByField;
        
        private System.DateTime LastModifiedDateField;
        
        private string NotesField;
        
        private string ScoreField;
        
        private System.Nullable<System.DateTime> TestDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantTestKey ApplicantTestKey {
            get {
                return this.ApplicantTestKeyField;
            }
            set {
                this.ApplicantTestKeyField = value;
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
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TestDate {
            get {
                return this.TestDateField;
            }
            set {
                this.TestDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisition", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class HRRequisition : Microsoft.Dynamics.Common.BusinessObject {
        
        private HRRequisitionAdvertisingList AdvertisingListField;
        
        private System.Nullable<int> ApplicantsAppliedField;
        
        private System.Nullable<int> ApplicantsInterviewedField;
        
        private string CompanyCodeField;
        
        private DepartmentKey DepartmentKeyField;
        
        private DivisionKey DivisionKeyField;
        
        private System.Nullable<System.DateTime> InternalCloseDateField;
        
        private System.Nullable<System.DateTime> InternalPostDateField;
        
        private System.Nullable<HRRequisitionPostingType> JobPostingTypeField;
        
        private string LastModifiedByField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private ManagerKey ManagerKeyField;
        
        private System.Nullable<System.DateTime> OpeningDateField;
        
        private PositionKey PositionKeyField;
        
        private System.Nullable<int> PositionsAvailableField;
        
        private System.Nullable<int> PositionsFilledField;
        
        private string RecruiterField;
        
        private HRRequisitionCosts RequisitionCostsField;
        
        private HRRequisitionNumberKey RequisitionNumberField;
        
        private System.Nullable<HRRequisitionStatus> StatusField;
        
        private SupervisorKey SupervisorKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionAdvertisingList AdvertisingList {
            get {
                return this.AdvertisingListField;
            }
            set {
                this.AdvertisingListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplicantsApplied {
            get {
                return this.ApplicantsAppliedField;
            }
            set {
                this.ApplicantsAppliedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplicantsInterviewed {
            get {
                return this.ApplicantsInterviewedField;
            }
            set {
                this.ApplicantsInterviewedField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                this.DepartmentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                this.DivisionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InternalCloseDate {
            get {
                return this.InternalCloseDateField;
            }
            set {
                this.InternalCloseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InternalPostDate {
            get {
                return this.InternalPostDateField;
            }
            set {
                this.InternalPostDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<HRRequisitionPostingType> JobPostingType {
            get {
                return this.JobPostingTypeField;
            }
            set {
                this.JobPostingTypeField = value;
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
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManagerKey ManagerKey {
            get {
                return this.ManagerKeyField;
            }
            set {
                this.ManagerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OpeningDate {
            get {
                return this.OpeningDateField;
            }
            set {
                this.OpeningDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionsAvailable {
            get {
                return this.PositionsAvailableField;
            }
            set {
                this.PositionsAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionsFilled {
            get {
                return this.PositionsFilledField;
            }
            set {
                this.PositionsFilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Recruiter {
            get {
                return this.RecruiterField;
            }
            set {
                this.RecruiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionCosts RequisitionCosts {
            get {
                return this.RequisitionCostsField;
            }
            set {
                this.RequisitionCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionNumberKey RequisitionNumber {
            get {
                return this.RequisitionNumberField;
            }
            set {
                this.RequisitionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<HRRequisitionStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SupervisorKey SupervisorKey {
            get {
                return this.SupervisorKeyField;
            }
            set {
                this.SupervisorKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Skill : Microsoft.Dynamics.Common.BusinessObject {
        
        private Compensation CompensationField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private SkillKey SkillKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Compensation Compensation {
            get {
                return this.CompensationField;
            }
            set {
                this.CompensationField = value;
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
        public SkillKey SkillKey {
            get {
                return this.SkillKeyField;
            }
            set {
                this.SkillKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Compensation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Compensation : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<decimal> CompensationAmountField;
        
        private System.Nullable<CompensationPeriod> CompensationPeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CompensationAmount {
            get {
                return this.CompensationAmountField;
            }
            set {
                this.CompensationAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> CompensationPeriod {
            get {
                return this.CompensationPeriodField;
            }
            set {
                this.CompensationPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillSet", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SkillSet : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<int> AvailableSkillsField;
        
        private SkillSetKey SkillSetKeyField;
        
        private Skill[] SkillsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AvailableSkills {
            get {
                return this.AvailableSkillsField;
            }
            set {
                this.AvailableSkillsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SkillSetKey SkillSetKey {
            get {
                return this.SkillSetKeyField;
            }
            set {
                this.SkillSetKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Skill[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                this.SkillsField = value;
            }
        }
    }
}
