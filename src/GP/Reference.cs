namespace Microsoft.Dynamics.GP {
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfApplicationStatus ApplicationStatusField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring FirstNameField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring LastNameField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint RequisitionKeyIdField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the application status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfApplicationStatus ApplicationStatus {
            get {
                return this.ApplicationStatusField;
            }
            set {
                this.ApplicationStatusField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the department key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentKeyId {
            get {
                return this.DepartmentKeyIdField;
            }
            set {
                this.DepartmentKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the division key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionKeyId {
            get {
                return this.DivisionKeyIdField;
            }
            set {
                this.DivisionKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the first name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date of the last modification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the last name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the position key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionKeyId {
            get {
                return this.PositionKeyIdField;
            }
            set {
                this.PositionKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the requisition key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint RequisitionKeyId {
            get {
                return this.RequisitionKeyIdField;
            }
            set {
                this.RequisitionKeyIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantApplicationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantApplicationCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateAppliedField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring RequisitionKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint SequenceKeyIdField;

        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfApplicationStatus StatusField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                this.DateAppliedField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the department key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentKeyId {
            get {
                return this.DepartmentKeyIdField;
            }
            set {
                this.DepartmentKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the division key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionKeyId {
            get {
                return this.DivisionKeyIdField;
            }
            set {
                this.DivisionKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the position key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionKeyId {
            get {
                return this.PositionKeyIdField;
            }
            set {
                this.PositionKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the requisition key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring RequisitionKeyId {
            get {
                return this.RequisitionKeyIdField;
            }
            set {
                this.RequisitionKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the applicant position sequence key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint SequenceKeyId {
            get {
                return this.SequenceKeyIdField;
            }
            set {
                this.SequenceKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the application statuses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfApplicationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantEducationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantEducationCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DegreeField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring GradePointAverageField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring MajorField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SchoolField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint SequenceKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring YearGraduatedField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the degree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Degree {
            get {
                return this.DegreeField;
            }
            set {
                this.DegreeField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the grade point average.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring GradePointAverage {
            get {
                return this.GradePointAverageField;
            }
            set {
                this.GradePointAverageField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date of the last modification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the major of study.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Major {
            get {
                return this.MajorField;
            }
            set {
                this.MajorField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the school.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring School {
            get {
                return this.SchoolField;
            }
            set {
                this.SchoolField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the sequence key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint SequenceKeyId {
            get {
                return this.SequenceKeyIdField;
            }
            set {
                this.SequenceKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the year graduated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring YearGraduated {
            get {
                return this.YearGraduatedField;
            }
            set {
                this.YearGraduatedField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantReferenceCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantReferenceCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CompanyNameField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ReferenceNameField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring RelationshipField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the company name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date of the last modification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the reference name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ReferenceName {
            get {
                return this.ReferenceNameField;
            }
            set {
                this.ReferenceNameField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the relationship.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Relationship {
            get {
                return this.RelationshipField;
            }
            set {
                this.RelationshipField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantInterviewCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantInterviewCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateAppliedField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionKeyIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime InterviewDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring InterviewTypeKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionKeyIdField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                this.DateAppliedField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the department key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DepartmentKeyId {
            get {
                return this.DepartmentKeyIdField;
            }
            set {
                this.DepartmentKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the division key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DivisionKeyId {
            get {
                return this.DivisionKeyIdField;
            }
            set {
                this.DivisionKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the interview date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime InterviewDate {
            get {
                return this.InterviewDateField;
            }
            set {
                this.InterviewDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the interview type key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring InterviewTypeKeyId {
            get {
                return this.InterviewTypeKeyIdField;
            }
            set {
                this.InterviewTypeKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the position key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring PositionKeyId {
            get {
                return this.PositionKeyIdField;
            }
            set {
                this.PositionKeyIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantTestCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantTestCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ScoreField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TestCodeKeyIdField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime TestDateField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date of the last modification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the score.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the test code key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TestCodeKeyId {
            get {
                return this.TestCodeKeyIdField;
            }
            set {
                this.TestCodeKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the test date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime TestDate {
            get {
                return this.TestDateField;
            }
            set {
                this.TestDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantWorkHistoryCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantWorkHistoryCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring EmployerField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdecimal WageField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring YearsOfExperienceField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the employer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Employer {
            get {
                return this.EmployerField;
            }
            set {
                this.EmployerField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the date of the last modification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the employee wage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdecimal Wage {
            get {
                return this.WageField;
            }
            set {
                this.WageField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the number of years of experience.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring YearsOfExperience {
            get {
                return this.YearsOfExperienceField;
            }
            set {
                this.YearsOfExperienceField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSkillCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantSkillCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ProficiencyField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SkillKeyIdField;

        /// <summary>
        /// Search criteria for the applicant key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                this.ApplicantKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the skill proficiency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfint Proficiency {
            get {
                return this.ProficiencyField;
            }
            set {
                this.ProficiencyField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the skill key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SkillKeyId {
            get {
                return this.SkillKeyIdField;
            }
            set {
                this.SkillKeyIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class HRRequisitionCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CompanyKeyField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime InternalCloseDateField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime InternalPostDateField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ManagerKeyField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime OpeningDateField;

        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint RequisitionNumberField;

        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfHRRequisitionStatus StatusField;

        /// <summary>
        /// Search criteria for the company key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                this.CompanyKeyField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the internal close date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime InternalCloseDate {
            get {
                return this.InternalCloseDateField;
            }
            set {
                this.InternalCloseDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the internal posting date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime InternalPostDate {
            get {
                return this.InternalPostDateField;
            }
            set {
                this.InternalPostDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the last modified date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the manager key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ManagerKey {
            get {
                return this.ManagerKeyField;
            }
            set {
                this.ManagerKeyField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the opening date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime OpeningDate {
            get {
                return this.OpeningDateField;
            }
            set {
                this.OpeningDateField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the requisition number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint RequisitionNumber {
            get {
                return this.RequisitionNumberField;
            }
            set {
                this.RequisitionNumberField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the requisition status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfHRRequisitionStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SkillCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfCompensationPeriod CompensationPeriodField;

        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SkillKeyIdField;

        /// <summary>
        /// Search criteria for the pay periods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfCompensationPeriod CompensationPeriod {
            get {
                return this.CompensationPeriodField;
            }
            set {
                this.CompensationPeriodField = value;
            }
        }
        
        /// <summary>
        /// Search criteria for the skill key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SkillKeyId {
            get {
                return this.SkillKeyIdField;
            }
            set {
                this.SkillKeyIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Class defining the search criteria for the query operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillSetCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SkillSetCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SkillSetKeyIdField;

        /// <summary>
        /// Search criteria for the skill set key ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SkillSetKeyId {
            get {
                return this.SkillSetKeyIdField;
            }
            set {
                this.SkillSetKeyIdField = value;
            }
        }
    }
}
