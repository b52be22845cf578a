/*
 * Exposes the Dynamics GP web service as a typed WCF client by implementing the DynamicsGP
 * contract. Each method hands its arguments unchanged to the channel that ClientBase builds from
 * the configured endpoint, and returns whatever the service sends back. Most reads come as a key
 * lookup that returns one full object, plus a list call that takes a criteria object and returns
 * an array. Writes take the object, a Context and a Policy and return nothing. Blocking and Task
 * forms share one channel, so a communication failure that faults it affects every later call on
 * this instance until the client is aborted and replaced.
 */
using Newtonsoft.Json.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Microsoft.Dynamics.Common;
using Microsoft.Dynamics.Security;

    /// <summary>
    /// WCF client for the Dynamics GP web service.
    /// Each operation forwards the call to the service channel.
    /// </summary>
    public partial class DynamicsGPClient : ClientBase<DynamicsGP>, DynamicsGP
    {
        #region Service Operations

        /// <summary>
        /// Returns the channel's task without awaiting it, so completion and any fault from the
        /// service are seen only when the caller awaits or inspects that task. Both keys go out in
        /// one request together with the context.
        /// </summary>
        public System.Threading.Tasks.Task DeletePolicyAsync(Microsoft.Dynamics.Common.PolicyKey policyKey, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context)
        {
            // The first operation call on a new instance opens the client implicitly through
            // Channel, so a connection or security failure surfaces from this call rather than
            // from construction.
            return this.Channel.DeletePolicyAsync(policyKey, roleKey, context);
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout expires,
        /// then returns the deserialized Salesperson; changing that object alters nothing on the
        /// server.
        /// </summary>
        public Microsoft.Dynamics.GP.Salesperson GetSalespersonByKey(Microsoft.Dynamics.GP.SalespersonKey key, Microsoft.Dynamics.Common.Context context)
        {
            // No argument is checked here. A null key or context reaches the channel unchanged,
            // and whether that gives a fault or an empty result is left to the service.
            return this.Channel.GetSalespersonByKey(key, context);
        }

        /// <summary>
        /// Uses the same channel as the blocking lookup, so mixing both styles on one instance
        /// still runs through a single client and shares its faulted or closed state.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Salesperson> GetSalespersonByKeyAsync(Microsoft.Dynamics.GP.SalespersonKey key, Microsoft.Dynamics.Common.Context context)
        {
            // Nothing is awaited inside this method, so no synchronization context is captured
            // here; continuations depend only on how the caller awaits the returned task.
            return this.Channel.GetSalespersonByKeyAsync(key, context);
        }

        /// <summary>
        /// List calls return SalespersonSummary rather than Salesperson, so a caller that needs
        /// every field follows up with a key lookup for each entry it cares about.
        /// </summary>
        public Microsoft.Dynamics.GP.SalespersonSummary[] GetSalespersonList(Microsoft.Dynamics.GP.SalespersonCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            // The criteria object is forwarded untouched. Any filtering, matching or row limits
            // are applied by the service, not by this client.
            return this.Channel.GetSalespersonList(criteria, context);
        }

        /// <summary>
        /// Same criteria and context handling as the blocking list call; only the way the caller
        /// waits for the array differs.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalespersonSummary[]> GetSalespersonListAsync(Microsoft.Dynamics.GP.SalespersonCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            // No default is added and a null reply is not replaced with an empty array, so callers
            // should handle both an empty and a null result.
            return this.Channel.GetSalespersonListAsync(criteria, context);
        }

        /// <summary>
        /// Territory lookup follows the salesperson pattern: a typed key plus context, one full
        /// object back. There is no caching, so each call is a separate round trip.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesTerritory GetSalesTerritoryByKey(Microsoft.Dynamics.GP.SalesTerritoryKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetSalesTerritoryByKey(key, context);
        }

        /// <summary>
        /// This signature takes no cancellation token, so a caller that stops waiting still leaves
        /// the request running until a reply arrives or the timeout expires.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesTerritory> GetSalesTerritoryByKeyAsync(Microsoft.Dynamics.GP.SalesTerritoryKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetSalesTerritoryByKeyAsync(key, context);
        }

        /// <summary>
        /// The array is produced by deserialization for this call alone, so the caller can sort or
        /// modify the SalesTerritorySummary entries without affecting later calls.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesTerritorySummary[] GetSalesTerritoryList(Microsoft.Dynamics.GP.SalesTerritoryCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetSalesTerritoryList(criteria, context);
        }

        /// <summary>
        /// Task form of the territory list, with the same filter semantics and reply type as the
        /// blocking call.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesTerritorySummary[]> GetSalesTerritoryListAsync(Microsoft.Dynamics.GP.SalesTerritoryCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetSalesTerritoryListAsync(criteria, context);
        }

        /// <summary>
        /// Shipping methods have no summary type in this class: both the key lookup and the list
        /// return full ShippingMethod objects.
        /// </summary>
        public Microsoft.Dynamics.GP.ShippingMethod GetShippingMethodByKey(Microsoft.Dynamics.GP.ShippingMethodKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetShippingMethodByKey(key, context);
        }

        /// <summary>
        /// Async key lookup for a shipping method; the result type matches the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ShippingMethod> GetShippingMethodByKeyAsync(Microsoft.Dynamics.GP.ShippingMethodKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetShippingMethodByKeyAsync(key, context);
        }

        /// <summary>
        /// Because the list returns full objects, a broad criteria can produce a larger reply than
        /// a summary list does. The binding's maximum received message size bounds what can be read
        /// back.
        /// </summary>
        public Microsoft.Dynamics.GP.ShippingMethod[] GetShippingMethodList(Microsoft.Dynamics.GP.ShippingMethodCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetShippingMethodList(criteria, context);
        }

        /// <summary>
        /// Same reply shape as the blocking list: full ShippingMethod objects, not summaries.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ShippingMethod[]> GetShippingMethodListAsync(Microsoft.Dynamics.GP.ShippingMethodCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetShippingMethodListAsync(criteria, context);
        }

        /// <summary>
        /// Tax schedule reads likewise return the full TaxSchedule type from both the key lookup
        /// and the list.
        /// </summary>
        public Microsoft.Dynamics.GP.TaxSchedule GetTaxScheduleByKey(Microsoft.Dynamics.GP.TaxScheduleKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleByKey(key, context);
        }

        /// <summary>
        /// Task form of the schedule lookup; a fault from the service is carried by the returned
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.TaxSchedule> GetTaxScheduleByKeyAsync(Microsoft.Dynamics.GP.TaxScheduleKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleByKeyAsync(key, context);
        }

        /// <summary>
        /// Keeps the criteria-plus-context shape. The criteria type is specific to tax schedules,
        /// so it cannot be swapped for another entity's criteria at compile time.
        /// </summary>
        public Microsoft.Dynamics.GP.TaxSchedule[] GetTaxScheduleList(Microsoft.Dynamics.GP.TaxScheduleCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleList(criteria, context);
        }

        /// <summary>
        /// Async tax schedule list returning full TaxSchedule objects.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.TaxSchedule[]> GetTaxScheduleListAsync(Microsoft.Dynamics.GP.TaxScheduleCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleListAsync(criteria, context);
        }

        /// <summary>
        /// Returns TaxScheduleDetail objects. This is a separate type from TaxDetail, which has its
        /// own key and criteria further down.
        /// </summary>
        public Microsoft.Dynamics.GP.TaxScheduleDetail[] GetTaxScheduleDetailList(Microsoft.Dynamics.GP.TaxScheduleDetailCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleDetailList(criteria, context);
        }

        /// <summary>
        /// Task form of the schedule-detail list, with the same criteria handling.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.TaxScheduleDetail[]> GetTaxScheduleDetailListAsync(Microsoft.Dynamics.GP.TaxScheduleDetailCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleDetailListAsync(criteria, context);
        }

        /// <summary>
        /// This key lookup comes after its list methods in the class. The order has no effect on
        /// behavior, because each method is an independent forwarding call.
        /// </summary>
        public Microsoft.Dynamics.GP.TaxScheduleDetail GetTaxScheduleDetailByKey(Microsoft.Dynamics.GP.TaxScheduleDetailKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleDetailByKey(key, context);
        }

        /// <summary>
        /// Async lookup of one schedule detail by its TaxScheduleDetailKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.TaxScheduleDetail> GetTaxScheduleDetailByKeyAsync(Microsoft.Dynamics.GP.TaxScheduleDetailKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxScheduleDetailByKeyAsync(key, context);
        }

        /// <summary>
        /// TaxDetail reads mirror the schedule-detail ones but use TaxDetailKey and
        /// TaxDetailCriteria, so keys of the two detail types are not interchangeable.
        /// </summary>
        public Microsoft.Dynamics.GP.TaxDetail GetTaxDetailByKey(Microsoft.Dynamics.GP.TaxDetailKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxDetailByKey(key, context);
        }

        /// <summary>
        /// Task form of the tax detail lookup; the returned object belongs to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.TaxDetail> GetTaxDetailByKeyAsync(Microsoft.Dynamics.GP.TaxDetailKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxDetailByKeyAsync(key, context);
        }

        /// <summary>
        /// Returns full TaxDetail objects rather than summaries, like the other tax reads in this
        /// class.
        /// </summary>
        public Microsoft.Dynamics.GP.TaxDetail[] GetTaxDetailList(Microsoft.Dynamics.GP.TaxDetailCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxDetailList(criteria, context);
        }

        /// <summary>
        /// Async tax detail list; the array comes back exactly as the service sent it.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.TaxDetail[]> GetTaxDetailListAsync(Microsoft.Dynamics.GP.TaxDetailCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetTaxDetailListAsync(criteria, context);
        }

        /// <summary>
        /// The tenant calls and MultitenantEnabled are the only operations here that take no
        /// Context. The boolean is passed as is, and the service decides which tenants count as
        /// active.
        /// </summary>
        public Microsoft.Dynamics.MultitenantServices.ServicesInterface.Tenant[] GetTenantList(bool activeTenantsOnly)
        {
            return this.Channel.GetTenantList(activeTenantsOnly);
        }

        /// <summary>
        /// Task form of the tenant query, with the same flag handling.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.MultitenantServices.ServicesInterface.Tenant[]> GetTenantListAsync(bool activeTenantsOnly)
        {
            return this.Channel.GetTenantListAsync(activeTenantsOnly);
        }

        /// <summary>
        /// Takes no arguments. The answer comes from the service on every call and nothing caches
        /// it here, so a changed server setting shows up on the next call.
        /// </summary>
        public bool MultitenantEnabled()
        {
            return this.Channel.MultitenantEnabled();
        }

        /// <summary>
        /// Async form of the multitenancy check; the bool is only available once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<bool> MultitenantEnabledAsync()
        {
            return this.Channel.MultitenantEnabledAsync();
        }

        /// <summary>
        /// Creates send the whole object with a Context and a Policy and return nothing, so success
        /// is signaled only by returning without an exception.
        /// </summary>
        public void CreateServiceEquipment(Microsoft.Dynamics.GP.ServiceEquipment serviceEquipment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // A rejection from the server arrives as an exception from this line, usually a
            // FaultException raised by WCF. Nothing is caught, logged or retried here.
            this.Channel.CreateServiceEquipment(serviceEquipment, context, policy);
        }

        /// <summary>
        /// The returned Task carries no value; it must be awaited or observed to learn whether the
        /// create succeeded.
        /// </summary>
        public System.Threading.Tasks.Task CreateServiceEquipmentAsync(Microsoft.Dynamics.GP.ServiceEquipment serviceEquipment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateServiceEquipmentAsync(serviceEquipment, context, policy);
        }

        /// <summary>
        /// Takes the same three arguments as create. There is no separate key parameter, so the
        /// service works from the serviceEquipment object as sent.
        /// </summary>
        public void UpdateServiceEquipment(Microsoft.Dynamics.GP.ServiceEquipment serviceEquipment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // The policy is forwarded untouched; choosing and filling it is the caller's
            // responsibility.
            this.Channel.UpdateServiceEquipment(serviceEquipment, context, policy);
        }

        /// <summary>
        /// Async update; like the async create, its task completes without a value when the service
        /// accepts the change.
        /// </summary>
        public System.Threading.Tasks.Task UpdateServiceEquipmentAsync(Microsoft.Dynamics.GP.ServiceEquipment serviceEquipment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.UpdateServiceEquipmentAsync(serviceEquipment, context, policy);
        }

        /// <summary>
        /// Reads equipment back by key. A caller that has just created or updated a record can use
        /// this to see the stored state as the service returns it.
        /// </summary>
        public Microsoft.Dynamics.GP.ServiceEquipment GetServiceEquipmentByKey(Microsoft.Dynamics.GP.ServiceEquipmentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceEquipmentByKey(key, context);
        }

        /// <summary>
        /// Task form of the equipment lookup.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceEquipment> GetServiceEquipmentByKeyAsync(Microsoft.Dynamics.GP.ServiceEquipmentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceEquipmentByKeyAsync(key, context);
        }

        /// <summary>
        /// Returns ServiceEquipmentSummary entries that match the criteria, not full
        /// ServiceEquipment objects.
        /// </summary>
        public Microsoft.Dynamics.GP.ServiceEquipmentSummary[] GetServiceEquipmentList(Microsoft.Dynamics.GP.ServiceEquipmentCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceEquipmentList(criteria, context);
        }

        /// <summary>
        /// Async equipment list, with the same criteria and context rules as the blocking call.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceEquipmentSummary[]> GetServiceEquipmentListAsync(Microsoft.Dynamics.GP.ServiceEquipmentCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceEquipmentListAsync(criteria, context);
        }

        /// <summary>
        /// Service quotes, service calls and return material authorizations share one pattern:
        /// create, update, key lookup and criteria list, each in blocking and Task form.
        /// </summary>
        public void CreateServiceQuote(Microsoft.Dynamics.GP.ServiceQuote serviceQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateServiceQuote(serviceQuote, context, policy);
        }

        /// <summary>
        /// Async quote create; the policy and context travel with the quote in the same request.
        /// </summary>
        public System.Threading.Tasks.Task CreateServiceQuoteAsync(Microsoft.Dynamics.GP.ServiceQuote serviceQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateServiceQuoteAsync(serviceQuote, context, policy);
        }

        /// <summary>
        /// Passes the quote as given. Fields left unset in the object are serialized that way, and
        /// how the service treats them is not decided here.
        /// </summary>
        public void UpdateServiceQuote(Microsoft.Dynamics.GP.ServiceQuote serviceQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.UpdateServiceQuote(serviceQuote, context, policy);
        }

        /// <summary>
        /// Task form of the quote update; await it before relying on the change being stored.
        /// </summary>
        public System.Threading.Tasks.Task UpdateServiceQuoteAsync(Microsoft.Dynamics.GP.ServiceQuote serviceQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.UpdateServiceQuoteAsync(serviceQuote, context, policy);
        }

        /// <summary>
        /// Looks up a quote by ServiceDocumentKey, the same key type the service call and return
        /// material authorization lookups take. The operation called, not the key type, decides
        /// which kind of document is fetched.
        /// </summary>
        public Microsoft.Dynamics.GP.ServiceQuote GetServiceQuoteByKey(Microsoft.Dynamics.GP.ServiceDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceQuoteByKey(key, context);
        }

        /// <summary>
        /// Async quote lookup by ServiceDocumentKey.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceQuote> GetServiceQuoteByKeyAsync(Microsoft.Dynamics.GP.ServiceDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceQuoteByKeyAsync(key, context);
        }

        /// <summary>
        /// Returns ServiceQuoteSummary entries; the full quote needs a separate key lookup.
        /// </summary>
        public Microsoft.Dynamics.GP.ServiceQuoteSummary[] GetServiceQuoteList(Microsoft.Dynamics.GP.ServiceQuoteCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceQuoteList(criteria, context);
        }

        /// <summary>
        /// Task form of the quote list.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceQuoteSummary[]> GetServiceQuoteListAsync(Microsoft.Dynamics.GP.ServiceQuoteCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceQuoteListAsync(criteria, context);
        }

        /// <summary>
        /// Same create shape as quotes: object, context and policy in, no return value.
        /// </summary>
        public void CreateServiceCall(Microsoft.Dynamics.GP.ServiceCall serviceCall, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateServiceCall(serviceCall, context, policy);
        }

        /// <summary>
        /// Async service call create; failures surface through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task CreateServiceCallAsync(Microsoft.Dynamics.GP.ServiceCall serviceCall, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateServiceCallAsync(serviceCall, context, policy);
        }

        /// <summary>
        /// Update for service calls; as with the other updates, the whole object is sent, not a set
        /// of changed fields.
        /// </summary>
        public void UpdateServiceCall(Microsoft.Dynamics.GP.ServiceCall serviceCall, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.UpdateServiceCall(serviceCall, context, policy);
        }

        /// <summary>
        /// Task form of the service call update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateServiceCallAsync(Microsoft.Dynamics.GP.ServiceCall serviceCall, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.UpdateServiceCallAsync(serviceCall, context, policy);
        }

        /// <summary>
        /// Also keyed by ServiceDocumentKey. A key is not tied to a document kind by its type, so
        /// the caller must send it to the operation that matches the document it came from.
        /// </summary>
        public Microsoft.Dynamics.GP.ServiceCall GetServiceCallByKey(Microsoft.Dynamics.GP.ServiceDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceCallByKey(key, context);
        }

        /// <summary>
        /// Async service call lookup.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceCall> GetServiceCallByKeyAsync(Microsoft.Dynamics.GP.ServiceDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceCallByKeyAsync(key, context);
        }

        /// <summary>
        /// ServiceCallSummary entries come back from the list form.
        /// </summary>
        public Microsoft.Dynamics.GP.ServiceCallSummary[] GetServiceCallList(Microsoft.Dynamics.GP.ServiceCallCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceCallList(criteria, context);
        }

        /// <summary>
        /// Task form of the service call list.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceCallSummary[]> GetServiceCallListAsync(Microsoft.Dynamics.GP.ServiceCallCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetServiceCallListAsync(criteria, context);
        }

        /// <summary>
        /// Return material authorizations follow the same create pattern. The parameter is named
        /// after its type, and the call returns nothing.
        /// </summary>
        public void CreateReturnMaterialAuthorization(Microsoft.Dynamics.GP.ReturnMaterialAuthorization returnMaterialAuthorization, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateReturnMaterialAuthorization(returnMaterialAuthorization, context, policy);
        }

        /// <summary>
        /// Async create for a return material authorization.
        /// </summary>
        public System.Threading.Tasks.Task CreateReturnMaterialAuthorizationAsync(Microsoft.Dynamics.GP.ReturnMaterialAuthorization returnMaterialAuthorization, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateReturnMaterialAuthorizationAsync(returnMaterialAuthorization, context, policy);
        }

        /// <summary>
        /// Blocking update; it waits for the service and lets any fault propagate unchanged.
        /// </summary>
        public void UpdateReturnMaterialAuthorization(Microsoft.Dynamics.GP.ReturnMaterialAuthorization returnMaterialAuthorization, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.UpdateReturnMaterialAuthorization(returnMaterialAuthorization, context, policy);
        }

        /// <summary>
        /// Task form of the return material authorization update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateReturnMaterialAuthorizationAsync(Microsoft.Dynamics.GP.ReturnMaterialAuthorization returnMaterialAuthorization, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.UpdateReturnMaterialAuthorizationAsync(returnMaterialAuthorization, context, policy);
        }

        /// <summary>
        /// The third lookup that takes ServiceDocumentKey, after quotes and service calls.
        /// </summary>
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorization GetReturnMaterialAuthorizationByKey(Microsoft.Dynamics.GP.ServiceDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetReturnMaterialAuthorizationByKey(key, context);
        }

        /// <summary>
        /// Async lookup of one return material authorization.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReturnMaterialAuthorization> GetReturnMaterialAuthorizationByKeyAsync(Microsoft.Dynamics.GP.ServiceDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetReturnMaterialAuthorizationByKeyAsync(key, context);
        }

        /// <summary>
        /// Returns ReturnMaterialAuthorizationSummary entries matching the criteria.
        /// </summary>
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationSummary[] GetReturnMaterialAuthorizationList(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetReturnMaterialAuthorizationList(criteria, context);
        }

        /// <summary>
        /// Task form of the return material authorization list.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationSummary[]> GetReturnMaterialAuthorizationListAsync(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetReturnMaterialAuthorizationListAsync(criteria, context);
        }

        /// <summary>
        /// General ledger writes come as five creates: a transaction plus fixed allocation,
        /// posting, unit and variable allocation accounts. Each takes a context and policy and
        /// returns no value.
        /// </summary>
        public void CreateGLTransaction(Microsoft.Dynamics.GP.GLTransaction glTransaction, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateGLTransaction(glTransaction, context, policy);
        }

        /// <summary>
        /// Async transaction create; the task has no result to read.
        /// </summary>
        public System.Threading.Tasks.Task CreateGLTransactionAsync(Microsoft.Dynamics.GP.GLTransaction glTransaction, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateGLTransactionAsync(glTransaction, context, policy);
        }

        /// <summary>
        /// Creates a fixed allocation account from the object sent; nothing is returned to confirm
        /// the stored values.
        /// </summary>
        public void CreateGLFixedAllocationAccount(Microsoft.Dynamics.GP.GLFixedAllocationAccount fixedAllocationAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateGLFixedAllocationAccount(fixedAllocationAccount, context, policy);
        }

        public System.Threading.Tasks.Task CreateGLFixedAllocationAccountAsync(Microsoft.Dynamics.GP.GLFixedAllocationAccount fixedAllocationAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateGLFixedAllocationAccountAsync(fixedAllocationAccount, context, policy);
        }

        /// <summary>
        /// Posting account create with the same context-and-policy arguments as the other GL
        /// creates.
        /// </summary>
        public void CreateGLPostingAccount(Microsoft.Dynamics.GP.GLPostingAccount postingAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateGLPostingAccount(postingAccount, context, policy);
        }

        public System.Threading.Tasks.Task CreateGLPostingAccountAsync(Microsoft.Dynamics.GP.GLPostingAccount postingAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateGLPostingAccountAsync(postingAccount, context, policy);
        }

        /// <summary>
        /// Unit account create; a fault from the service is thrown straight to the caller.
        /// </summary>
        public void CreateGLUnitAccount(Microsoft.Dynamics.GP.GLUnitAccount unitAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateGLUnitAccount(unitAccount, context, policy);
        }

        public System.Threading.Tasks.Task CreateGLUnitAccountAsync(Microsoft.Dynamics.GP.GLUnitAccount unitAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateGLUnitAccountAsync(unitAccount, context, policy);
        }

        /// <summary>
        /// Variable allocation account create, the last of the five GL creates.
        /// </summary>
        public void CreateGLVariableAllocationAccount(Microsoft.Dynamics.GP.GLVariableAllocationAccount variableAllocationAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            this.Channel.CreateGLVariableAllocationAccount(variableAllocationAccount, context, policy);
        }

        public System.Threading.Tasks.Task CreateGLVariableAllocationAccountAsync(Microsoft.Dynamics.GP.GLVariableAllocationAccount variableAllocationAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return this.Channel.CreateGLVariableAllocationAccountAsync(variableAllocationAccount, context, policy);
        }

        /// <summary>
        /// Returns GLTransactionSummary entries. The full transaction comes from
        /// GetGLTransactionByKey or, for posted ones, GetGLPostedTransactionByKey.
        /// </summary>
        public Microsoft.Dynamics.GP.GLTransactionSummary[] GetGLTransactionList(Microsoft.Dynamics.GP.GLTransactionCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLTransactionList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLTransactionSummary[]> GetGLTransactionListAsync(Microsoft.Dynamics.GP.GLTransactionCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLTransactionListAsync(criteria, context);
        }

        /// <summary>
        /// The only list call here that takes just a Context, with no criteria. It returns every
        /// category the service sends back.
        /// </summary>
        public Microsoft.Dynamics.GP.GLAccountCategory[] GetGLAccountCategoryList(Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLAccountCategoryList(context);
        }

        /// <summary>
        /// Task form of the category list.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLAccountCategory[]> GetGLAccountCategoryListAsync(Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLAccountCategoryListAsync(context);
        }

        /// <summary>
        /// Posting account summaries filtered by GLPostingAccountCriteria.
        /// </summary>
        public Microsoft.Dynamics.GP.GLPostingAccountSummary[] GetGLPostingAccountList(Microsoft.Dynamics.GP.GLPostingAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLPostingAccountList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLPostingAccountSummary[]> GetGLPostingAccountListAsync(Microsoft.Dynamics.GP.GLPostingAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLPostingAccountListAsync(criteria, context);
        }

        /// <summary>
        /// Unit account summaries filtered by their own criteria type.
        /// </summary>
        public Microsoft.Dynamics.GP.GLUnitAccountSummary[] GetGLUnitAccountList(Microsoft.Dynamics.GP.GLUnitAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLUnitAccountList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLUnitAccountSummary[]> GetGLUnitAccountListAsync(Microsoft.Dynamics.GP.GLUnitAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLUnitAccountListAsync(criteria, context);
        }

        /// <summary>
        /// Uses its own GLAccountCriteria and returns GLAccountSummary, separate from the four
        /// account-kind lists around it.
        /// </summary>
        public Microsoft.Dynamics.GP.GLAccountSummary[] GetGLAccountList(Microsoft.Dynamics.GP.GLAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLAccountList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLAccountSummary[]> GetGLAccountListAsync(Microsoft.Dynamics.GP.GLAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLAccountListAsync(criteria, context);
        }

        /// <summary>
        /// Fixed allocation account summaries.
        /// </summary>
        public Microsoft.Dynamics.GP.GLFixedAllocationAccountSummary[] GetGLFixedAllocationAccountList(Microsoft.Dynamics.GP.GLFixedAllocationAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLFixedAllocationAccountList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLFixedAllocationAccountSummary[]> GetGLFixedAllocationAccountListAsync(Microsoft.Dynamics.GP.GLFixedAllocationAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLFixedAllocationAccountListAsync(criteria, context);
        }

        /// <summary>
        /// Variable allocation account summaries; this completes the set of account-kind lists.
        /// </summary>
        public Microsoft.Dynamics.GP.GLVariableAllocationAccountSummary[] GetGLVariableAllocationAccountList(Microsoft.Dynamics.GP.GLVariableAllocationAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLVariableAllocationAccountList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLVariableAllocationAccountSummary[]> GetGLVariableAllocationAccountListAsync(Microsoft.Dynamics.GP.GLVariableAllocationAccountCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLVariableAllocationAccountListAsync(criteria, context);
        }

        /// <summary>
        /// Unposted and posted lookups both return GLTransaction but take different key types:
        /// GLTransactionKey here and GLTransactionPostedKey below. The key type decides which
        /// operation will accept it.
        /// </summary>
        public Microsoft.Dynamics.GP.GLTransaction GetGLTransactionByKey(Microsoft.Dynamics.GP.GLTransactionKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLTransactionByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLTransaction> GetGLTransactionByKeyAsync(Microsoft.Dynamics.GP.GLTransactionKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLTransactionByKeyAsync(key, context);
        }

        /// <summary>
        /// Looks up a posted transaction with GLTransactionPostedKey; the result type is the same
        /// GLTransaction as the unposted lookup.
        /// </summary>
        public Microsoft.Dynamics.GP.GLTransaction GetGLPostedTransactionByKey(Microsoft.Dynamics.GP.GLTransactionPostedKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLPostedTransactionByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLTransaction> GetGLPostedTransactionByKeyAsync(Microsoft.Dynamics.GP.GLTransactionPostedKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLPostedTransactionByKeyAsync(key, context);
        }

        /// <summary>
        /// Five account lookups share GLAccountNumberKey: posting, unit, general, fixed allocation
        /// and variable allocation. The same key value can go to each one, and the operation chosen
        /// fixes the returned type.
        /// </summary>
        public Microsoft.Dynamics.GP.GLPostingAccount GetGLPostingAccountByKey(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLPostingAccountByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLPostingAccount> GetGLPostingAccountByKeyAsync(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLPostingAccountByKeyAsync(key, context);
        }

        /// <summary>
        /// Unit account lookup using the shared account number key.
        /// </summary>
        public Microsoft.Dynamics.GP.GLUnitAccount GetGLUnitAccountByKey(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLUnitAccountByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLUnitAccount> GetGLUnitAccountByKeyAsync(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLUnitAccountByKeyAsync(key, context);
        }

        /// <summary>
        /// Returns the general GLAccount type rather than one of the specific account kinds.
        /// </summary>
        public Microsoft.Dynamics.GP.GLAccount GetGLAccountByKey(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLAccountByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLAccount> GetGLAccountByKeyAsync(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLAccountByKeyAsync(key, context);
        }

        /// <summary>
        /// Fixed allocation account lookup by account number key.
        /// </summary>
        public Microsoft.Dynamics.GP.GLFixedAllocationAccount GetGLFixedAllocationAccountByKey(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLFixedAllocationAccountByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLFixedAllocationAccount> GetGLFixedAllocationAccountByKeyAsync(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLFixedAllocationAccountByKeyAsync(key, context);
        }

        /// <summary>
        /// Variable allocation account lookup by account number key.
        /// </summary>
        public Microsoft.Dynamics.GP.GLVariableAllocationAccount GetGLVariableAllocationAccountByKey(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLVariableAllocationAccountByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLVariableAllocationAccount> GetGLVariableAllocationAccountByKeyAsync(Microsoft.Dynamics.GP.GLAccountNumberKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetGLVariableAllocationAccountByKeyAsync(key, context);
        }

        /// <summary>
        /// Applicant reads follow the key-plus-list pattern: Applicant by key and ApplicantSummary
        /// from the list.
        /// </summary>
        public Microsoft.Dynamics.GP.Applicant GetApplicantByKey(Microsoft.Dynamics.GP.ApplicantKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetApplicantByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Applicant> GetApplicantByKeyAsync(Microsoft.Dynamics.GP.ApplicantKey key, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetApplicantByKeyAsync(key, context);
        }

        /// <summary>
        /// Applicant list filtered by ApplicantCriteria.
        /// </summary>
        public Microsoft.Dynamics.GP.ApplicantSummary[] GetApplicantList(Microsoft.Dynamics.GP.ApplicantCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetApplicantList(criteria, context);
        }

        /// <summary>
        /// Task form of the applicant list.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ApplicantSummary[]> GetApplicantListAsync(Microsoft.Dynamics.GP.ApplicantCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return this.Channel.GetApplicantListAsync(criteria, context);
        }

        /// <summary>
        /// Names its parameter businessObject rather than after the type, but behaves like the
        /// other creates: forwarded with context and policy, nothing returned.
        /// </summary>
        public void CreateApplicant(Microsoft.Dynamics.GP.Applicant businessObject, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Like the other blocking calls, this waits for the reply and lets any fault from the
            // service propagate unchanged.
            this.Channel.CreateApplicant(businessObject, context, policy);
        }

        #endregion
    }
