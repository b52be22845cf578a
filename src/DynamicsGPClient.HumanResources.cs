#pragma warning disable 1591

    
    
    public partial class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP {
        
        /// <summary>
        /// This method is not async and returns the channel's task without awaiting it. Anything
        /// thrown synchronously by base.Channel or by the contract method therefore reaches the
        /// caller at once. Errors the channel reports through the task surface only when the task
        /// is awaited. The applicant is written when the task completes, not when this method
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantAsync(Microsoft.Dynamics.GP.Applicant businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Because nothing is returned, a
        /// rejected update shows up only as an exception from the channel; under WCF a service
        /// fault arrives as a FaultException. The business object, context and policy are sent
        /// unchanged, including null values.
        /// </summary>
        public void UpdateApplicant(Microsoft.Dynamics.GP.Applicant businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicant(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateApplicant, taking the same three arguments in the same order. The
        /// task carries no result, so a caller that neither awaits nor observes it will not notice
        /// a failed update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantAsync(Microsoft.Dynamics.GP.Applicant businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// The delete is addressed by an ApplicantKey, not by the Applicant object that create and
        /// update take. The Policy is sent with the delete just as it is with writes.
        /// </summary>
        public void DeleteApplicant(Microsoft.Dynamics.GP.ApplicantKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicant(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// The returned task completes with no value. Its only outcomes are success or a faulted
        /// task holding the channel's exception.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantAsync(Microsoft.Dynamics.GP.ApplicantKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Fetches one application by an ApplicantSequenceKey. Education records use this same key
        /// type, so a key built for one kind also compiles when passed to the other. The result is
        /// whatever object the channel deserializes, returned as is.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantApplication GetApplicantApplicationByKey(Microsoft.Dynamics.GP.ApplicantSequenceKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantApplicationByKey(key, context);
        }
        
        /// <summary>
        /// Awaiting the task yields the same ApplicantApplication that the blocking lookup would
        /// return. Nothing is cached between calls, so each lookup makes a separate round trip to
        /// the service.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantApplication> GetApplicantApplicationByKeyAsync(Microsoft.Dynamics.GP.ApplicantSequenceKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantApplicationByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The list form returns ApplicantApplicationSummary elements, a different type from the
        /// ApplicantApplication returned by the key lookup. To get the full type, pass a key to
        /// GetApplicantApplicationByKey. The criteria are not checked here; filtering and the order
        /// of results come from the service's reply.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantApplicationSummary[] GetApplicantApplicationList(Microsoft.Dynamics.GP.ApplicantApplicationCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantApplicationList(criteria, context);
        }
        
        /// <summary>
        /// The task's result is the summary array exactly as the channel returns it. No copying or
        /// sorting is applied before the caller sees it.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantApplicationSummary[]> GetApplicantApplicationListAsync(Microsoft.Dynamics.GP.ApplicantApplicationCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantApplicationListAsync(criteria, context);
        }
        
        /// <summary>
        /// Removes an application identified by an ApplicantSequenceKey. Because education deletes
        /// take the same key type, check which method is called when both kinds are handled side by
        /// side.
        /// </summary>
        public void DeleteApplicantApplication(Microsoft.Dynamics.GP.ApplicantSequenceKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantApplication(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// The returned task completes with no value once the service has processed the delete.
        /// Exceptions are observed only on await.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantApplicationAsync(Microsoft.Dynamics.GP.ApplicantSequenceKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantApplicationAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Education lookups also take an ApplicantSequenceKey, matching applications. The same key
        /// value sent here and to GetApplicantApplicationByKey goes to two different service
        /// operations.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantEducation GetApplicantEducationByKey(Microsoft.Dynamics.GP.ApplicantSequenceKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantEducationByKey(key, context);
        }
        
        /// <summary>
        /// The awaited result is a full ApplicantEducation, the same type the blocking lookup
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantEducation> GetApplicantEducationByKeyAsync(Microsoft.Dynamics.GP.ApplicantSequenceKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantEducationByKeyAsync(key, context);
        }
        
        /// <summary>
        /// Unlike applications, the education list returns full ApplicantEducation objects, not
        /// summaries. An element is therefore the same type that CreateApplicantEducation and
        /// UpdateApplicantEducation accept.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantEducation[] GetApplicantEducationList(Microsoft.Dynamics.GP.ApplicantEducationCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantEducationList(criteria, context);
        }
        
        /// <summary>
        /// The task resolves to the full ApplicantEducation array, as it arrives from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantEducation[]> GetApplicantEducationListAsync(Microsoft.Dynamics.GP.ApplicantEducationCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantEducationListAsync(criteria, context);
        }
        
        /// <summary>
        /// Sends the education record as given. No local validation takes place, so any field the
        /// caller leaves unset is transmitted in that state.
        /// </summary>
        public void CreateApplicantEducation(Microsoft.Dynamics.GP.ApplicantEducation businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateApplicantEducation(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateApplicantEducation. The record has been created only after the task
        /// completes successfully.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantEducationAsync(Microsoft.Dynamics.GP.ApplicantEducation businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantEducationAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Update takes the same ApplicantEducation type as create. Which record is changed depends
        /// on the object's contents as the service reads them, since nothing here adds or alters a
        /// key.
        /// </summary>
        public void UpdateApplicantEducation(Microsoft.Dynamics.GP.ApplicantEducation businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicantEducation(businessObject, context, policy);
        }
        
        /// <summary>
        /// Returns the channel's update task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantEducationAsync(Microsoft.Dynamics.GP.ApplicantEducation businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantEducationAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Education deletes take the shared ApplicantSequenceKey together with a Policy, the same
        /// argument order as the application delete.
        /// </summary>
        public void DeleteApplicantEducation(Microsoft.Dynamics.GP.ApplicantSequenceKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantEducation(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteApplicantEducation, with no result value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantEducationAsync(Microsoft.Dynamics.GP.ApplicantSequenceKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantEducationAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// References have their own ApplicantReferenceKey. That same type is used for both lookup
        /// and delete.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantReference GetApplicantReferenceByKey(Microsoft.Dynamics.GP.ApplicantReferenceKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantReferenceByKey(key, context);
        }
        
        /// <summary>
        /// The awaited result is one ApplicantReference, passed through as deserialized.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantReference> GetApplicantReferenceByKeyAsync(Microsoft.Dynamics.GP.ApplicantReferenceKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantReferenceByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The reference list yields ApplicantReferenceSummary elements, not ApplicantReference
        /// objects. For the full record, pass a key to GetApplicantReferenceByKey.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantReferenceSummary[] GetApplicantReferenceList(Microsoft.Dynamics.GP.ApplicantReferenceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantReferenceList(criteria, context);
        }
        
        /// <summary>
        /// The task wraps the summary array unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantReferenceSummary[]> GetApplicantReferenceListAsync(Microsoft.Dynamics.GP.ApplicantReferenceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantReferenceListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates a reference from the object supplied. The context and policy travel with it
        /// without being inspected.
        /// </summary>
        public void CreateApplicantReference(Microsoft.Dynamics.GP.ApplicantReference businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateApplicantReference(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateApplicantReference.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantReferenceAsync(Microsoft.Dynamics.GP.ApplicantReference businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantReferenceAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Blocks until the reference update is answered. Failures arrive as exceptions, because
        /// the method returns nothing.
        /// </summary>
        public void UpdateApplicantReference(Microsoft.Dynamics.GP.ApplicantReference businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicantReference(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateApplicantReference.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantReferenceAsync(Microsoft.Dynamics.GP.ApplicantReference businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantReferenceAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Deletes by ApplicantReferenceKey, the same key type the lookup takes.
        /// </summary>
        public void DeleteApplicantReference(Microsoft.Dynamics.GP.ApplicantReferenceKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantReference(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteApplicantReference.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantReferenceAsync(Microsoft.Dynamics.GP.ApplicantReferenceKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantReferenceAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Interviews are addressed by an ApplicantInterviewTypeKey, and the delete takes that same
        /// type.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantInterview GetApplicantInterviewByKey(Microsoft.Dynamics.GP.ApplicantInterviewTypeKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantInterviewByKey(key, context);
        }
        
        /// <summary>
        /// The awaited result is one ApplicantInterview as the channel returns it.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantInterview> GetApplicantInterviewByKeyAsync(Microsoft.Dynamics.GP.ApplicantInterviewTypeKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantInterviewByKeyAsync(key, context);
        }
        
        /// <summary>
        /// Interview lists return ApplicantInterviewSummary elements, following the pattern of
        /// applications and references rather than education.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantInterviewSummary[] GetApplicantInterviewList(Microsoft.Dynamics.GP.ApplicantInterviewCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantInterviewList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetApplicantInterviewList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantInterviewSummary[]> GetApplicantInterviewListAsync(Microsoft.Dynamics.GP.ApplicantInterviewCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantInterviewListAsync(criteria, context);
        }
        
        /// <summary>
        /// Sends a full ApplicantInterview object with its context and policy, in that order.
        /// </summary>
        public void CreateApplicantInterview(Microsoft.Dynamics.GP.ApplicantInterview businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateApplicantInterview(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateApplicantInterview.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantInterviewAsync(Microsoft.Dynamics.GP.ApplicantInterview businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantInterviewAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Interview updates send the whole object. This method builds no partial change set.
        /// </summary>
        public void UpdateApplicantInterview(Microsoft.Dynamics.GP.ApplicantInterview businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicantInterview(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateApplicantInterview.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantInterviewAsync(Microsoft.Dynamics.GP.ApplicantInterview businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantInterviewAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Deletes the interview identified by an ApplicantInterviewTypeKey.
        /// </summary>
        public void DeleteApplicantInterview(Microsoft.Dynamics.GP.ApplicantInterviewTypeKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantInterview(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteApplicantInterview.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantInterviewAsync(Microsoft.Dynamics.GP.ApplicantInterviewTypeKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantInterviewAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Tests use an ApplicantTestKey for both lookup and delete.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantTest GetApplicantTestByKey(Microsoft.Dynamics.GP.ApplicantTestKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantTestByKey(key, context);
        }
        
        /// <summary>
        /// The task's result is one ApplicantTest.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantTest> GetApplicantTestByKeyAsync(Microsoft.Dynamics.GP.ApplicantTestKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantTestByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The test list returns full ApplicantTest objects, so each element is the same type the
        /// key lookup returns.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantTest[] GetApplicantTestList(Microsoft.Dynamics.GP.ApplicantTestCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantTestList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetApplicantTestList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantTest[]> GetApplicantTestListAsync(Microsoft.Dynamics.GP.ApplicantTestCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantTestListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates a test record from the object given.
        /// </summary>
        public void CreateApplicantTest(Microsoft.Dynamics.GP.ApplicantTest businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateApplicantTest(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateApplicantTest.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantTestAsync(Microsoft.Dynamics.GP.ApplicantTest businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantTestAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Updates a test record with the object's current contents.
        /// </summary>
        public void UpdateApplicantTest(Microsoft.Dynamics.GP.ApplicantTest businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicantTest(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateApplicantTest.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantTestAsync(Microsoft.Dynamics.GP.ApplicantTest businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantTestAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Deletes by ApplicantTestKey.
        /// </summary>
        public void DeleteApplicantTest(Microsoft.Dynamics.GP.ApplicantTestKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantTest(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteApplicantTest.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantTestAsync(Microsoft.Dynamics.GP.ApplicantTestKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantTestAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Work history is addressed by an ApplicantWorkHistoryKey.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantWorkHistory GetApplicantWorkHistoryByKey(Microsoft.Dynamics.GP.ApplicantWorkHistoryKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantWorkHistoryByKey(key, context);
        }
        
        /// <summary>
        /// Task twin of GetApplicantWorkHistoryByKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantWorkHistory> GetApplicantWorkHistoryByKeyAsync(Microsoft.Dynamics.GP.ApplicantWorkHistoryKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantWorkHistoryByKeyAsync(key, context);
        }
        
        /// <summary>
        /// Like education and tests, the work-history list returns full ApplicantWorkHistory
        /// objects instead of summaries.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantWorkHistory[] GetApplicantWorkHistoryList(Microsoft.Dynamics.GP.ApplicantWorkHistoryCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantWorkHistoryList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetApplicantWorkHistoryList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantWorkHistory[]> GetApplicantWorkHistoryListAsync(Microsoft.Dynamics.GP.ApplicantWorkHistoryCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantWorkHistoryListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates a work-history entry from the object given, with context and policy passed
        /// through.
        /// </summary>
        public void CreateApplicantWorkHistory(Microsoft.Dynamics.GP.ApplicantWorkHistory businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateApplicantWorkHistory(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateApplicantWorkHistory.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantWorkHistoryAsync(Microsoft.Dynamics.GP.ApplicantWorkHistory businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantWorkHistoryAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Updates a work-history entry with the supplied object.
        /// </summary>
        public void UpdateApplicantWorkHistory(Microsoft.Dynamics.GP.ApplicantWorkHistory businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicantWorkHistory(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateApplicantWorkHistory.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantWorkHistoryAsync(Microsoft.Dynamics.GP.ApplicantWorkHistory businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantWorkHistoryAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Deletes by ApplicantWorkHistoryKey.
        /// </summary>
        public void DeleteApplicantWorkHistory(Microsoft.Dynamics.GP.ApplicantWorkHistoryKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantWorkHistory(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteApplicantWorkHistory.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantWorkHistoryAsync(Microsoft.Dynamics.GP.ApplicantWorkHistoryKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantWorkHistoryAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// An applicant's skill entry is an ApplicantSkill with an ApplicantSkillKey. It is a
        /// separate type from the Skill catalog entry handled further down.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantSkill GetApplicantSkillByKey(Microsoft.Dynamics.GP.ApplicantSkillKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantSkillByKey(key, context);
        }
        
        /// <summary>
        /// Task twin of GetApplicantSkillByKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantSkill> GetApplicantSkillByKeyAsync(Microsoft.Dynamics.GP.ApplicantSkillKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantSkillByKeyAsync(key, context);
        }
        
        /// <summary>
        /// Returns full ApplicantSkill objects, not summaries.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantSkill[] GetApplicantSkillList(Microsoft.Dynamics.GP.ApplicantSkillCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantSkillList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetApplicantSkillList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantSkill[]> GetApplicantSkillListAsync(Microsoft.Dynamics.GP.ApplicantSkillCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetApplicantSkillListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates an applicant skill entry. Any check against the Skill catalog happens in the
        /// service if at all, because nothing here checks it.
        /// </summary>
        public void CreateApplicantSkill(Microsoft.Dynamics.GP.ApplicantSkill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateApplicantSkill(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateApplicantSkill.
        /// </summary>
        public System.Threading.Tasks.Task CreateApplicantSkillAsync(Microsoft.Dynamics.GP.ApplicantSkill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateApplicantSkillAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Updates an applicant skill entry with the supplied object.
        /// </summary>
        public void UpdateApplicantSkill(Microsoft.Dynamics.GP.ApplicantSkill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateApplicantSkill(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateApplicantSkill.
        /// </summary>
        public System.Threading.Tasks.Task UpdateApplicantSkillAsync(Microsoft.Dynamics.GP.ApplicantSkill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateApplicantSkillAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Deletes by ApplicantSkillKey.
        /// </summary>
        public void DeleteApplicantSkill(Microsoft.Dynamics.GP.ApplicantSkillKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteApplicantSkill(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteApplicantSkill.
        /// </summary>
        public System.Threading.Tasks.Task DeleteApplicantSkillAsync(Microsoft.Dynamics.GP.ApplicantSkillKey businessObjectKey, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteApplicantSkillAsync(businessObjectKey, context, policy);
        }
        
        /// <summary>
        /// Requisitions are looked up by an HRRequisitionNumberKey.
        /// </summary>
        public Microsoft.Dynamics.GP.HRRequisition GetHRRequisitionByKey(Microsoft.Dynamics.GP.HRRequisitionNumberKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetHRRequisitionByKey(key, context);
        }
        
        /// <summary>
        /// Task twin of GetHRRequisitionByKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.HRRequisition> GetHRRequisitionByKeyAsync(Microsoft.Dynamics.GP.HRRequisitionNumberKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetHRRequisitionByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The requisition list returns HRRequisitionSummary elements, a different type from
        /// HRRequisition.
        /// </summary>
        public Microsoft.Dynamics.GP.HRRequisitionSummary[] GetHRRequisitionList(Microsoft.Dynamics.GP.HRRequisitionCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetHRRequisitionList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetHRRequisitionList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.HRRequisitionSummary[]> GetHRRequisitionListAsync(Microsoft.Dynamics.GP.HRRequisitionCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetHRRequisitionListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates a requisition from the full HRRequisition object.
        /// </summary>
        public void CreateHRRequisition(Microsoft.Dynamics.GP.HRRequisition businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateHRRequisition(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateHRRequisition.
        /// </summary>
        public System.Threading.Tasks.Task CreateHRRequisitionAsync(Microsoft.Dynamics.GP.HRRequisition businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateHRRequisitionAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Updates a requisition. The service reply is not exposed, so success is signalled only by
        /// the absence of an exception.
        /// </summary>
        public void UpdateHRRequisition(Microsoft.Dynamics.GP.HRRequisition businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateHRRequisition(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateHRRequisition.
        /// </summary>
        public System.Threading.Tasks.Task UpdateHRRequisitionAsync(Microsoft.Dynamics.GP.HRRequisition businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateHRRequisitionAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Catalog skills are looked up by SkillKey and returned as Skill objects.
        /// </summary>
        public Microsoft.Dynamics.GP.Skill GetSkillByKey(Microsoft.Dynamics.GP.SkillKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillByKey(key, context);
        }
        
        /// <summary>
        /// Task twin of GetSkillByKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Skill> GetSkillByKeyAsync(Microsoft.Dynamics.GP.SkillKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The catalog list returns full Skill objects.
        /// </summary>
        public Microsoft.Dynamics.GP.Skill[] GetSkillList(Microsoft.Dynamics.GP.SkillCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetSkillList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Skill[]> GetSkillListAsync(Microsoft.Dynamics.GP.SkillCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates a catalog skill from the object given.
        /// </summary>
        public void CreateSkill(Microsoft.Dynamics.GP.Skill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateSkill(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateSkill.
        /// </summary>
        public System.Threading.Tasks.Task CreateSkillAsync(Microsoft.Dynamics.GP.Skill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateSkillAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Updates a catalog skill.
        /// </summary>
        public void UpdateSkill(Microsoft.Dynamics.GP.Skill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateSkill(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateSkill.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSkillAsync(Microsoft.Dynamics.GP.Skill businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateSkillAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Here the key parameter is named key rather than businessObjectKey. Callers using named
        /// arguments must write key:, while positional callers are unaffected.
        /// </summary>
        public void DeleteSkill(Microsoft.Dynamics.GP.SkillKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteSkill(key, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteSkill, with the same parameter name key.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSkillAsync(Microsoft.Dynamics.GP.SkillKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteSkillAsync(key, context, policy);
        }
        
        /// <summary>
        /// Skill sets use a SkillSetKey for lookup and delete.
        /// </summary>
        public Microsoft.Dynamics.GP.SkillSet GetSkillSetByKey(Microsoft.Dynamics.GP.SkillSetKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillSetByKey(key, context);
        }
        
        /// <summary>
        /// Task twin of GetSkillSetByKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SkillSet> GetSkillSetByKeyAsync(Microsoft.Dynamics.GP.SkillSetKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillSetByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The skill-set list returns SkillSetSummary elements, not SkillSet objects.
        /// </summary>
        public Microsoft.Dynamics.GP.SkillSetSummary[] GetSkillSetList(Microsoft.Dynamics.GP.SkillSetCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillSetList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetSkillSetList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SkillSetSummary[]> GetSkillSetListAsync(Microsoft.Dynamics.GP.SkillSetCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetSkillSetListAsync(criteria, context);
        }
        
        /// <summary>
        /// Creates a skill set from the full object.
        /// </summary>
        public void CreateSkillSet(Microsoft.Dynamics.GP.SkillSet businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateSkillSet(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateSkillSet.
        /// </summary>
        public System.Threading.Tasks.Task CreateSkillSetAsync(Microsoft.Dynamics.GP.SkillSet businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateSkillSetAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Updates a skill set with the supplied object.
        /// </summary>
        public void UpdateSkillSet(Microsoft.Dynamics.GP.SkillSet businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.UpdateSkillSet(businessObject, context, policy);
        }
        
        /// <summary>
        /// Task twin of UpdateSkillSet.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSkillSetAsync(Microsoft.Dynamics.GP.SkillSet businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.UpdateSkillSetAsync(businessObject, context, policy);
        }
        
        /// <summary>
        /// Deletes a skill set. As with DeleteSkill, the parameter is named key.
        /// </summary>
        public void DeleteSkillSet(Microsoft.Dynamics.GP.SkillSetKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.DeleteSkillSet(key, context, policy);
        }
        
        /// <summary>
        /// Task twin of DeleteSkillSet.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSkillSetAsync(Microsoft.Dynamics.GP.SkillSetKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.DeleteSkillSetAsync(key, context, policy);
        }
        
        /// <summary>
        /// Employees are looked up by EmployeeKey and returned as full Employee objects.
        /// </summary>
        public Microsoft.Dynamics.GP.Employee GetEmployeeByKey(Microsoft.Dynamics.GP.EmployeeKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetEmployeeByKey(key, context);
        }
        
        /// <summary>
        /// Task twin of GetEmployeeByKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Employee> GetEmployeeByKeyAsync(Microsoft.Dynamics.GP.EmployeeKey key, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetEmployeeByKeyAsync(key, context);
        }
        
        /// <summary>
        /// The employee list returns EmployeeSummary elements, not Employee objects.
        /// </summary>
        public Microsoft.Dynamics.GP.EmployeeSummary[] GetEmployeeList(Microsoft.Dynamics.GP.EmployeeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetEmployeeList(criteria, context);
        }
        
        /// <summary>
        /// Task twin of GetEmployeeList.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.EmployeeSummary[]> GetEmployeeListAsync(Microsoft.Dynamics.GP.EmployeeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            return base.Channel.GetEmployeeListAsync(criteria, context);
        }
        
        /// <summary>
        /// The object parameter is named employee here, not businessObject as in the other create
        /// methods. Named-argument calls must use employee:.
        /// </summary>
        public void CreateEmployee(Microsoft.Dynamics.GP.Employee employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            base.Channel.CreateEmployee(employee, context, policy);
        }
        
        /// <summary>
        /// Task twin of CreateEmployee. The employee exists only once the returned task has
        /// completed without a fault.
        /// </summary>
        public System.Threading.Tasks.Task CreateEmployeeAsync(Microsoft.Dynamics.GP.Employee employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            return base.Channel.CreateEmployeeAsync(employee, context, policy);
        }
    }

#pragma warning restore 1591
