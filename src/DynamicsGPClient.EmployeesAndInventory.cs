using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Message=System.ServiceModel.Channels.Message;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Microsoft.Dynamics;
using Microsoft.Dynamics.GP;
using Microsoft.Dynamics.Common;

/// <summary>
/// Client-proxy implementation for the Dynamics GP Data Management Service.
/// </summary>
public partial class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP {
    #region Pass-through methods to the generated DynamicsGP class
    #region Employee
    /// <summary>
    /// <para>Method name used to process update request.</para>
    /// <para>Update or create an Employee.</para>
    /// <para>Employee Key is Employee ID.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employee">Parameter of type <see cref="Employee" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public void UpdateEmployee(Microsoft.Dynamics.GP.Employee employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Blocking call through the channel that ClientBase creates. Nothing here checks
            // arguments, so null employee, context or policy values reach the service as they are.
            // Service faults and communication errors propagate to the caller unchanged.
            base.Channel.UpdateEmployee(employee, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process update request.</para>
    /// <para>Update or create an Employee.</para>
    /// <para>Employee Key is Employee ID.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employee">Parameter of type <see cref="Employee" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task UpdateEmployeeAsync(Microsoft.Dynamics.GP.Employee employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // The channel's task is returned without awaiting it, so a service fault surfaces only
            // when the caller awaits or inspects the task, not at this call.
            return base.Channel.UpdateEmployeeAsync(employee, context, policy);
    }
    #endregion
    #region Employee Address
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Employee Address information.</para>
    /// <para>Employee Address Key is Employee ID and Address Number.</para>
    /// </summary>
    /// <param name="key"><see cref="EmployeeAddressKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.EmployeeAddress GetEmployeeAddressByKey(Microsoft.Dynamics.GP.EmployeeAddressKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by composite key. The key needs both the employee and the address number, so a
            // key with only one part set cannot pick out a single address.
            return base.Channel.GetEmployeeAddressByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Employee Address information.</para>
    /// <para>Employee Address Key is Employee ID and Address Number.</para>
    /// </summary>
    /// <param name="key"><see cref="EmployeeAddressKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.EmployeeAddress> GetEmployeeAddressByKeyAsync(Microsoft.Dynamics.GP.EmployeeAddressKey key, Microsoft.Dynamics.Common.Context context) {
            // Async form of the composite-key read. It shares the channel with the synchronous
            // calls, so a faulted channel fails both forms.
            return base.Channel.GetEmployeeAddressByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple EmployeeAddress.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="EmployeeAddressCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.EmployeeAddressSummary[] GetEmployeeAddressList(Microsoft.Dynamics.GP.EmployeeAddressCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Returns summaries, not full EmployeeAddress objects. Callers needing every field
            // must follow up with a by-key read for each summary.
            return base.Channel.GetEmployeeAddressList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple EmployeeAddress.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="EmployeeAddressCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.EmployeeAddressSummary[]> GetEmployeeAddressListAsync(Microsoft.Dynamics.GP.EmployeeAddressCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Returns the channel's task directly, so no extra state machine wraps it and
            // exceptions stay inside the task.
            return base.Channel.GetEmployeeAddressListAsync(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process create request.</para>
    /// <para>Create a new Employee Address.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employee">Parameter of type <see cref="EmployeeAddress" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public void CreateEmployeeAddress(Microsoft.Dynamics.GP.EmployeeAddress employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Create only, unlike UpdateEmployeeAddress, which can also create. The policy
            // argument is forwarded so the service applies it to this write.
            base.Channel.CreateEmployeeAddress(employee, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process create request.</para>
    /// <para>Create a new Employee Address.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employee">Parameter of type <see cref="EmployeeAddress" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task CreateEmployeeAddressAsync(Microsoft.Dynamics.GP.EmployeeAddress employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Async create. The address is sent when the channel sends the request, so changing
            // the object after this call is not guaranteed to be reflected.
            return base.Channel.CreateEmployeeAddressAsync(employee, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process update request.</para>
    /// <para>Update or create a existing Employee Address.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employee">Parameter of type <see cref="EmployeeAddress" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public void UpdateEmployeeAddress(Microsoft.Dynamics.GP.EmployeeAddress employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Per the summary, this also creates the address if it is missing. Use
            // CreateEmployeeAddress where a duplicate should be reported instead.
            base.Channel.UpdateEmployeeAddress(employee, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process update request.</para>
    /// <para>Update or create a existing Employee Address.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employee">Parameter of type <see cref="EmployeeAddress" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task UpdateEmployeeAddressAsync(Microsoft.Dynamics.GP.EmployeeAddress employee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Async update-or-create. Context and policy are forwarded exactly as given.
            return base.Channel.UpdateEmployeeAddressAsync(employee, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process delete request.</para>
    /// <para>Delete an EmployeeAddress</para>
    /// </summary>
    /// <param name="key"><see cref="EmployeeAddressKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public void DeleteEmployeeAddress(Microsoft.Dynamics.GP.EmployeeAddressKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Delete by the same composite key used for reads. The policy is forwarded with the
            // delete request.
            base.Channel.DeleteEmployeeAddress(key, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process delete request.</para>
    /// <para>Delete an EmployeeAddress</para>
    /// </summary>
    /// <param name="key"><see cref="EmployeeAddressKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task DeleteEmployeeAddressAsync(Microsoft.Dynamics.GP.EmployeeAddressKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Async delete. Completion of the task only means the call returned, and failures
            // arrive as a faulted task.
            return base.Channel.DeleteEmployeeAddressAsync(key, context, policy);
    }
    #endregion
    #region EmployeePayCode
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get EmployeePayCode information.</para>
    /// <para>EmployeePayCode Key is Employee Id and Pay Code Id.</para>
    /// </summary>
    /// <param name="key"><see cref="EmployeePayCodeKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.EmployeePayCode GetEmployeePayCodeByKey(Microsoft.Dynamics.GP.EmployeePayCodeKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by the employee and pay code pair. Both parts of the key are needed to address
            // one record.
            return base.Channel.GetEmployeePayCodeByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get EmployeePayCode information.</para>
    /// <para>EmployeePayCode Key is Employee Id and Pay Code Id.</para>
    /// </summary>
    /// <param name="key"><see cref="EmployeePayCodeKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.EmployeePayCode> GetEmployeePayCodeByKeyAsync(Microsoft.Dynamics.GP.EmployeePayCodeKey key, Microsoft.Dynamics.Common.Context context) {
            // Async pair-key read through the shared channel.
            return base.Channel.GetEmployeePayCodeByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple EmployeePayCode data</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="EmployeePayCodeCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.EmployeePayCodeSummary[] GetEmployeePayCodeList(Microsoft.Dynamics.GP.EmployeePayCodeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // List read that returns summaries. Which records come back depends entirely on the
            // criteria sent to the service.
            return base.Channel.GetEmployeePayCodeList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple EmployeePayCode data</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="EmployeePayCodeCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.EmployeePayCodeSummary[]> GetEmployeePayCodeListAsync(Microsoft.Dynamics.GP.EmployeePayCodeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async list read. The task from the channel is handed back untouched.
            return base.Channel.GetEmployeePayCodeListAsync(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process create request.</para>
    /// <para>Create pay codes for employees</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employeePayCode">Parameter of type <see cref="EmployeePayCode" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public void CreateEmployeePayCode(Microsoft.Dynamics.GP.EmployeePayCode employeePayCode, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Create only. Compare UpdateEmployeePayCode, which may also create.
            base.Channel.CreateEmployeePayCode(employeePayCode, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process create request.</para>
    /// <para>Create pay codes for employees</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employeePayCode">Parameter of type <see cref="EmployeePayCode" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task CreateEmployeePayCodeAsync(Microsoft.Dynamics.GP.EmployeePayCode employeePayCode, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Async create of an employee pay code, forwarded with the policy.
            return base.Channel.CreateEmployeePayCodeAsync(employeePayCode, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process update request.</para>
    /// <para>Update or create existing pay codes for employee.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employeePayCode">Parameter of type <see cref="EmployeePayCode" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public void UpdateEmployeePayCode(Microsoft.Dynamics.GP.EmployeePayCode employeePayCode, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Update that can also create, as its summary states. Retrying it does not hit a
            // create-only path.
            base.Channel.UpdateEmployeePayCode(employeePayCode, context, policy);
    }
    
    /// <summary>
    /// <para>Method name used to process update request.</para>
    /// <para>Update or create existing pay codes for employee.</para>
    /// <para>Effective on Save: Yes</para>
    /// </summary>
    /// <param name="employeePayCode">Parameter of type <see cref="EmployeePayCode" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task UpdateEmployeePayCodeAsync(Microsoft.Dynamics.GP.EmployeePayCode employeePayCode, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
            // Async update-or-create, passed straight through.
            return base.Channel.UpdateEmployeePayCodeAsync(employeePayCode, context, policy);
    }
    #endregion
    #region InventoryAdjustment
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoryAdjustment.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoryAdjustmentCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoryAdjustmentSummary[] GetInventoryAdjustmentList(Microsoft.Dynamics.GP.InventoryAdjustmentCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Returns adjustment summaries. The full adjustment needs GetInventoryAdjustmentByKey.
            return base.Channel.GetInventoryAdjustmentList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoryAdjustment.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoryAdjustmentCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoryAdjustmentSummary[]> GetInventoryAdjustmentListAsync(Microsoft.Dynamics.GP.InventoryAdjustmentCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async list of adjustment summaries.
            return base.Channel.GetInventoryAdjustmentListAsync(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoryAdjustment information.</para>
    /// </summary>
    /// <param name="key"><see cref="InventoryKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoryAdjustment GetInventoryAdjustmentByKey(Microsoft.Dynamics.GP.InventoryKey key, Microsoft.Dynamics.Common.Context context) {
            // Takes the shared InventoryKey type, the same one variance and transfer reads use.
            // The method chosen decides which document kind is looked up.
            return base.Channel.GetInventoryAdjustmentByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoryAdjustment information.</para>
    /// </summary>
    /// <param name="key"><see cref="InventoryKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoryAdjustment> GetInventoryAdjustmentByKeyAsync(Microsoft.Dynamics.GP.InventoryKey key, Microsoft.Dynamics.Common.Context context) {
            // Async adjustment read by InventoryKey.
            return base.Channel.GetInventoryAdjustmentByKeyAsync(key, context);
    }
    #endregion
    #region InventoryVariance
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoryVariance.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoryVarianceCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoryVarianceSummary[] GetInventoryVarianceList(Microsoft.Dynamics.GP.InventoryVarianceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Variance list read. It returns summaries only.
            return base.Channel.GetInventoryVarianceList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoryVariance.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoryVarianceCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoryVarianceSummary[]> GetInventoryVarianceListAsync(Microsoft.Dynamics.GP.InventoryVarianceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async variance list, returned as the channel's task.
            return base.Channel.GetInventoryVarianceListAsync(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoryVariance information.</para>
    /// </summary>
    /// <param name="key"><see cref="InventoryKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoryVariance GetInventoryVarianceByKey(Microsoft.Dynamics.GP.InventoryKey key, Microsoft.Dynamics.Common.Context context) {
            // Uses InventoryKey, as the adjustment and transfer reads do, so passing a key from
            // another document kind is not rejected here.
            return base.Channel.GetInventoryVarianceByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoryVariance information.</para>
    /// </summary>
    /// <param name="key"><see cref="InventoryKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoryVariance> GetInventoryVarianceByKeyAsync(Microsoft.Dynamics.GP.InventoryKey key, Microsoft.Dynamics.Common.Context context) {
            // Async variance read by InventoryKey.
            return base.Channel.GetInventoryVarianceByKeyAsync(key, context);
    }
    #endregion
    #region InventoryTransfer
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoryTransfer.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoryTransferCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoryTransferSummary[] GetInventoryTransferList(Microsoft.Dynamics.GP.InventoryTransferCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Transfer list read. It returns summaries only.
            return base.Channel.GetInventoryTransferList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoryTransfer.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoryTransferCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoryTransferSummary[]> GetInventoryTransferListAsync(Microsoft.Dynamics.GP.InventoryTransferCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async transfer list.
            return base.Channel.GetInventoryTransferListAsync(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoryTransfer information.</para>
    /// </summary>
    /// <param name="key"><see cref="InventoryKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoryTransfer GetInventoryTransferByKey(Microsoft.Dynamics.GP.InventoryKey key, Microsoft.Dynamics.Common.Context context) {
            // Transfer read by the shared InventoryKey type.
            return base.Channel.GetInventoryTransferByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoryTransfer information.</para>
    /// </summary>
    /// <param name="key"><see cref="InventoryKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoryTransfer> GetInventoryTransferByKeyAsync(Microsoft.Dynamics.GP.InventoryKey key, Microsoft.Dynamics.Common.Context context) {
            // Async transfer read.
            return base.Channel.GetInventoryTransferByKeyAsync(key, context);
    }
    #endregion
    #region Warehouse
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Warehouse information.</para>
    /// <para>Warehouse Key is Warehouse ID.</para>
    /// </summary>
    /// <param name="key"><see cref="WarehouseKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.Warehouse GetWarehouseByKey(Microsoft.Dynamics.GP.WarehouseKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by warehouse ID alone.
            return base.Channel.GetWarehouseByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Warehouse information.</para>
    /// <para>Warehouse Key is Warehouse ID.</para>
    /// </summary>
    /// <param name="key"><see cref="WarehouseKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Warehouse> GetWarehouseByKeyAsync(Microsoft.Dynamics.GP.WarehouseKey key, Microsoft.Dynamics.Common.Context context) {
            // Async warehouse read.
            return base.Channel.GetWarehouseByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Warehouse</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="WarehouseCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.WarehouseSummary[] GetWarehouseList(Microsoft.Dynamics.GP.WarehouseCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Warehouse list read. It returns summaries.
            return base.Channel.GetWarehouseList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Warehouse</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="WarehouseCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.WarehouseSummary[]> GetWarehouseListAsync(Microsoft.Dynamics.GP.WarehouseCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async warehouse list.
            return base.Channel.GetWarehouseListAsync(criteria, context);
    }
    #endregion
    #region Item
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Item information.</para>
    /// <para>Item Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.Item GetItemByKey(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Generic item read by ItemKey. The InventoriedItem, Fee and Service reads take the
            // same key type but return their own kinds.
            return base.Channel.GetItemByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Item information.</para>
    /// <para>Item Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Item> GetItemByKeyAsync(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Async generic item read.
            return base.Channel.GetItemByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Item</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemSummary[] GetItemList(Microsoft.Dynamics.GP.ItemCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Item list read. It returns summaries.
            return base.Channel.GetItemList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Item</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemSummary[]> GetItemListAsync(Microsoft.Dynamics.GP.ItemCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async item list.
            return base.Channel.GetItemListAsync(criteria, context);
    }
    #endregion
    #region InventoriedItem
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoriedItem information.</para>
    /// <para>InventoriedItem Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoriedItem GetInventoriedItemByKey(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Same ItemKey as GetItemByKey, but the result is typed as an inventoried item.
            return base.Channel.GetInventoriedItemByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get InventoriedItem information.</para>
    /// <para>InventoriedItem Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoriedItem> GetInventoriedItemByKeyAsync(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Async inventoried item read.
            return base.Channel.GetInventoriedItemByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoriedItem data.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoriedItemCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.InventoriedItemSummary[] GetInventoriedItemList(Microsoft.Dynamics.GP.InventoriedItemCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Inventoried item list, filtered by InventoriedItemCriteria.
            return base.Channel.GetInventoriedItemList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple InventoriedItem data.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="InventoriedItemCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.InventoriedItemSummary[]> GetInventoriedItemListAsync(Microsoft.Dynamics.GP.InventoriedItemCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async inventoried item list.
            return base.Channel.GetInventoriedItemListAsync(criteria, context);
    }
    #endregion
    #region Fee
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Fee information.</para>
    /// <para>Fee Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.Fee GetFeeByKey(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Fee read by ItemKey. Fees share the item key space.
            return base.Channel.GetFeeByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Fee information.</para>
    /// <para>Fee Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Fee> GetFeeByKeyAsync(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Async fee read.
            return base.Channel.GetFeeByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Fee</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="FeeCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.FeeSummary[] GetFeeList(Microsoft.Dynamics.GP.FeeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Fee list read. It returns summaries.
            return base.Channel.GetFeeList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Fee</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="FeeCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.FeeSummary[]> GetFeeListAsync(Microsoft.Dynamics.GP.FeeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async fee list.
            return base.Channel.GetFeeListAsync(criteria, context);
    }
    #endregion
    #region Service
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Service information.</para>
    /// <para>Service Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.Service GetServiceByKey(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Service read by ItemKey, also in the item key space.
            return base.Channel.GetServiceByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Service information.</para>
    /// <para>Service Key is Item ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Service> GetServiceByKeyAsync(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context) {
            // Async service read.
            return base.Channel.GetServiceByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Service</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ServiceCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ServiceSummary[] GetServiceList(Microsoft.Dynamics.GP.ServiceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Service list read. It returns summaries.
            return base.Channel.GetServiceList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Service</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ServiceCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ServiceSummary[]> GetServiceListAsync(Microsoft.Dynamics.GP.ServiceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async service list.
            return base.Channel.GetServiceListAsync(criteria, context);
    }
    #endregion
    #region Pricing
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Pricing information.</para>
    /// <para>Pricing Key is Item ID, Currency ID and Site ID.</para>
    /// </summary>
    /// <param name="key"><see cref="PricingKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.Pricing GetPricingByKey(Microsoft.Dynamics.GP.PricingKey key, Microsoft.Dynamics.Common.Context context) {
            // Pricing key has three parts: item, currency and site. All three must be set to
            // address one pricing record.
            return base.Channel.GetPricingByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Pricing information.</para>
    /// <para>Pricing Key is Item ID, Currency ID and Site ID.</para>
    /// </summary>
    /// <param name="key"><see cref="PricingKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Pricing> GetPricingByKeyAsync(Microsoft.Dynamics.GP.PricingKey key, Microsoft.Dynamics.Common.Context context) {
            // Async pricing read by the three-part key.
            return base.Channel.GetPricingByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Pricing</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="PricingCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.PricingSummary[] GetPricingList(Microsoft.Dynamics.GP.PricingCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Pricing list read. It returns summaries.
            return base.Channel.GetPricingList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Pricing</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="PricingCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PricingSummary[]> GetPricingListAsync(Microsoft.Dynamics.GP.PricingCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async pricing list.
            return base.Channel.GetPricingListAsync(criteria, context);
    }
    #endregion
    #region UofMSchedule
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get UofM Schedule.</para>
    /// <para>UofMSchedule Key is Schedule Name.</para>
    /// </summary>
    /// <param name="key"><see cref="UofMScheduleKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.UofMSchedule GetUofMScheduleByKey(Microsoft.Dynamics.GP.UofMScheduleKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by schedule name.
            return base.Channel.GetUofMScheduleByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get UofM Schedule.</para>
    /// <para>UofMSchedule Key is Schedule Name.</para>
    /// </summary>
    /// <param name="key"><see cref="UofMScheduleKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.UofMSchedule> GetUofMScheduleByKeyAsync(Microsoft.Dynamics.GP.UofMScheduleKey key, Microsoft.Dynamics.Common.Context context) {
            // Async schedule read.
            return base.Channel.GetUofMScheduleByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple UofM Schedule.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="UofMScheduleCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.UofMScheduleSummary[] GetUofMScheduleList(Microsoft.Dynamics.GP.UofMScheduleCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Schedule list read. It returns summaries.
            return base.Channel.GetUofMScheduleList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple UofM Schedule.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="UofMScheduleCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.UofMScheduleSummary[]> GetUofMScheduleListAsync(Microsoft.Dynamics.GP.UofMScheduleCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async schedule list.
            return base.Channel.GetUofMScheduleListAsync(criteria, context);
    }
    #endregion
    #region ItemVendor
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get information on the relationship between an item and vendor information.</para>
    /// <para>ItemVendor Key is Item number and Vendor ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemVendorKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemVendor GetItemVendorByKey(Microsoft.Dynamics.GP.ItemVendorKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by item and vendor pair.
            return base.Channel.GetItemVendorByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get information on the relationship between an item and vendor information.</para>
    /// <para>ItemVendor Key is Item number and Vendor ID.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemVendorKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemVendor> GetItemVendorByKeyAsync(Microsoft.Dynamics.GP.ItemVendorKey key, Microsoft.Dynamics.Common.Context context) {
            // Async item-vendor read.
            return base.Channel.GetItemVendorByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Item Vendors</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemVendorCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemVendorSummary[] GetItemVendorList(Microsoft.Dynamics.GP.ItemVendorCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Item-vendor list. It returns summaries.
            return base.Channel.GetItemVendorList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Item Vendors</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemVendorCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemVendorSummary[]> GetItemVendorListAsync(Microsoft.Dynamics.GP.ItemVendorCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async item-vendor list.
            return base.Channel.GetItemVendorListAsync(criteria, context);
    }
    #endregion
    #region ItemWarehouse
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Item Warehouse information.</para>
    /// <para>ItemWarehouse Key is Warehouse ID and Item Number.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemWarehouseKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemWarehouse GetItemWarehouseByKey(Microsoft.Dynamics.GP.ItemWarehouseKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by warehouse and item pair.
            return base.Channel.GetItemWarehouseByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Item Warehouse information.</para>
    /// <para>ItemWarehouse Key is Warehouse ID and Item Number.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemWarehouseKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemWarehouse> GetItemWarehouseByKeyAsync(Microsoft.Dynamics.GP.ItemWarehouseKey key, Microsoft.Dynamics.Common.Context context) {
            // Async item-warehouse read.
            return base.Channel.GetItemWarehouseByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Item Warehouse</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemWarehouseCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemWarehouseSummary[] GetItemWarehouseList(Microsoft.Dynamics.GP.ItemWarehouseCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Item-warehouse list. It returns summaries.
            return base.Channel.GetItemWarehouseList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple Item Warehouse</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemWarehouseCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemWarehouseSummary[]> GetItemWarehouseListAsync(Microsoft.Dynamics.GP.ItemWarehouseCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async item-warehouse list.
            return base.Channel.GetItemWarehouseListAsync(criteria, context);
    }
    #endregion
    #region ItemCurrency
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Item Currency information.</para>
    /// <para>ItemCurrency Key is Currency ID and Item Number.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemCurrencyKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemCurrency GetItemCurrencyByKey(Microsoft.Dynamics.GP.ItemCurrencyKey key, Microsoft.Dynamics.Common.Context context) {
            // Read by currency and item pair.
            return base.Channel.GetItemCurrencyByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get Item Currency information.</para>
    /// <para>ItemCurrency Key is Currency ID and Item Number.</para>
    /// </summary>
    /// <param name="key"><see cref="ItemCurrencyKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemCurrency> GetItemCurrencyByKeyAsync(Microsoft.Dynamics.GP.ItemCurrencyKey key, Microsoft.Dynamics.Common.Context context) {
            // Async item-currency read.
            return base.Channel.GetItemCurrencyByKeyAsync(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple ItemCurrency</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemCurrencyCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemCurrency[] GetItemCurrencyList(Microsoft.Dynamics.GP.ItemCurrencyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Unlike most list reads here, this returns full ItemCurrency objects rather than
            // summaries, so no follow-up by-key read is needed.
            return base.Channel.GetItemCurrencyList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple ItemCurrency</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemCurrencyCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemCurrency[]> GetItemCurrencyListAsync(Microsoft.Dynamics.GP.ItemCurrencyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async list of full ItemCurrency objects.
            return base.Channel.GetItemCurrencyListAsync(criteria, context);
    }
    #endregion
    #region PriceLevel
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple assigned price levels.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="PriceLevelCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.PriceLevel[] GetPriceLevelList(Microsoft.Dynamics.GP.PriceLevelCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Returns full PriceLevel objects, not summaries.
            return base.Channel.GetPriceLevelList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple assigned price levels.</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="PriceLevelCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PriceLevel[]> GetPriceLevelListAsync(Microsoft.Dynamics.GP.PriceLevelCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async list of full PriceLevel objects.
            return base.Channel.GetPriceLevelListAsync(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get a price level.</para>
    /// </summary>
    /// <param name="key"><see cref="PriceLevelKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.PriceLevel GetPriceLevelByKey(Microsoft.Dynamics.GP.PriceLevelKey key, Microsoft.Dynamics.Common.Context context) {
            // Read of a single price level by key.
            return base.Channel.GetPriceLevelByKey(key, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get by key request.</para>
    /// <para>Get a price level.</para>
    /// </summary>
    /// <param name="key"><see cref="PriceLevelKey" /> containing key of desired data.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PriceLevel> GetPriceLevelByKeyAsync(Microsoft.Dynamics.GP.PriceLevelKey key, Microsoft.Dynamics.Common.Context context) {
            // Async price level read.
            return base.Channel.GetPriceLevelByKeyAsync(key, context);
    }
    #endregion
    #region ItemClass
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple ItemClass</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemClassCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public Microsoft.Dynamics.GP.ItemClass[] GetItemClassList(Microsoft.Dynamics.GP.ItemClassCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Returns full ItemClass objects, not summaries. No by-key read for item classes is
            // offered here.
            return base.Channel.GetItemClassList(criteria, context);
    }
    
    /// <summary>
    /// <para>Method name used to process get list request.</para>
    /// <para>Get information for multiple ItemClass</para>
    /// </summary>
    /// <param name="criteria">Parameter of type <see cref="ItemClassCriteria" />.</param>
    /// <param name="context">Parameter of type <see cref="Context" />.</param>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ItemClass[]> GetItemClassListAsync(Microsoft.Dynamics.GP.ItemClassCriteria criteria, Microsoft.Dynamics.Common.Context context) {
            // Async item class list.
            return base.Channel.GetItemClassListAsync(criteria, context);
    }
    #endregion
    
    #region UofMScheduleChangedSince
        /// <summary>
        /// Returns the keys of UofM schedules changed since the date in the criteria. Only keys
        /// come back, so callers need GetUofMScheduleByKey for the data.
        /// </summary>
        public Microsoft.Dynamics.GP.ChangedUofMScheduleKey[] GetChangedUofMScheduleKeyList(Microsoft.Dynamics.GP.UofMScheduleChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            // Forwards to the channel unchanged. An empty result means no schedule matched the
            // criteria.
            return base.Channel.GetChangedUofMScheduleKeyList(criteria, context);
        }
        
        /// <summary>
        /// <para>Method name used to process get list request.</para>
        /// <para>Get changed UofM Schedule keys since specified date.</para>
        /// </summary>
        /// <param name="criteria">Parameter of type <see cref="UofMScheduleChangedKeyCriteria" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedUofMScheduleKey[]> GetChangedUofMScheduleKeyListAsync(Microsoft.Dynamics.GP.UofMScheduleChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            // Async changed-key list, returned as the channel's task.
            return base.Channel.GetChangedUofMScheduleKeyListAsync(criteria, context);
        }
        #endregion
        #region Item Maintenance
        /// <summary>
        /// <para>Method name used to process discontinue request.</para>
        /// <para>Discontinue an item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void DiscontinueSalesItem(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Discontinues the item named by the key, with the policy forwarded. Faults propagate
            // to the caller.
            base.Channel.DiscontinueSalesItem(key, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process discontinue request.</para>
        /// <para>Discontinue an item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="key"><see cref="ItemKey" /> containing key of desired data.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task DiscontinueSalesItemAsync(Microsoft.Dynamics.GP.ItemKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async discontinue. Failure shows only as a faulted task.
            return base.Channel.DiscontinueSalesItemAsync(key, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a warehouse.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="warehouse">Parameter of type <see cref="Warehouse" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateWarehouse(Microsoft.Dynamics.GP.Warehouse warehouse, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Create only. No update-or-create for warehouses is offered here.
            base.Channel.CreateWarehouse(warehouse, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a warehouse.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="warehouse">Parameter of type <see cref="Warehouse" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateWarehouseAsync(Microsoft.Dynamics.GP.Warehouse warehouse, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async warehouse create.
            return base.Channel.CreateWarehouseAsync(warehouse, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a sales item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="salesItem">Parameter of type <see cref="SalesItem" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateSalesItem(Microsoft.Dynamics.GP.SalesItem salesItem, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Creates a sales item. Other item kinds have their own create calls below.
            base.Channel.CreateSalesItem(salesItem, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a sales item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="salesItem">Parameter of type <see cref="SalesItem" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateSalesItemAsync(Microsoft.Dynamics.GP.SalesItem salesItem, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async sales item create.
            return base.Channel.CreateSalesItemAsync(salesItem, context, policy);
        }

        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a Kit item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="kit">Parameter of type <see cref="Kit" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateKit(Microsoft.Dynamics.GP.Kit kit, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Kit create, forwarded with the policy.
            base.Channel.CreateKit(kit, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a Kit item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="kit">Parameter of type <see cref="Kit" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateKitAsync(Microsoft.Dynamics.GP.Kit kit, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async kit create.
            return base.Channel.CreateKitAsync(kit, context, policy);
        }

        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a Fee item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="fee">Parameter of type <see cref="Fee" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateFee(Microsoft.Dynamics.GP.Fee fee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Fee create. A created fee is then readable through GetFeeByKey by its item ID.
            base.Channel.CreateFee(fee, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a Fee item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="fee">Parameter of type <see cref="Fee" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateFeeAsync(Microsoft.Dynamics.GP.Fee fee, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async fee create.
            return base.Channel.CreateFeeAsync(fee, context, policy);
        }

        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a Service item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="service">Parameter of type <see cref="Service" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateService(Microsoft.Dynamics.GP.Service service, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Service create. It is readable afterwards through GetServiceByKey.
            base.Channel.CreateService(service, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create a Service item.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="service">Parameter of type <see cref="Service" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateServiceAsync(Microsoft.Dynamics.GP.Service service, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async service create.
            return base.Channel.CreateServiceAsync(service, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create pricing for an item</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="pricing">Parameter of type <see cref="Pricing" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreatePricing(Microsoft.Dynamics.GP.Pricing pricing, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Pricing create. The record is addressed later by item, currency and site.
            base.Channel.CreatePricing(pricing, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create pricing for an item</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="pricing">Parameter of type <see cref="Pricing" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreatePricingAsync(Microsoft.Dynamics.GP.Pricing pricing, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async pricing create.
            return base.Channel.CreatePricingAsync(pricing, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create item vendor information.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemVendor">Parameter of type <see cref="ItemVendor" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateItemVendor(Microsoft.Dynamics.GP.ItemVendor itemVendor, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Create only. UpdateItemVendor can create as well.
            base.Channel.CreateItemVendor(itemVendor, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create item vendor information.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemVendor">Parameter of type <see cref="ItemVendor" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateItemVendorAsync(Microsoft.Dynamics.GP.ItemVendor itemVendor, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async item-vendor create.
            return base.Channel.CreateItemVendorAsync(itemVendor, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create Item Warehouse information.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemWarehouse">Parameter of type <see cref="ItemWarehouse" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateItemWarehouse(Microsoft.Dynamics.GP.ItemWarehouse itemWarehouse, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Item-warehouse create, keyed later by warehouse and item.
            base.Channel.CreateItemWarehouse(itemWarehouse, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create Item Warehouse information.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemWarehouse">Parameter of type <see cref="ItemWarehouse" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateItemWarehouseAsync(Microsoft.Dynamics.GP.ItemWarehouse itemWarehouse, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async item-warehouse create.
            return base.Channel.CreateItemWarehouseAsync(itemWarehouse, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create Item Currency information.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemCurrency">Parameter of type <see cref="ItemCurrency" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateItemCurrency(Microsoft.Dynamics.GP.ItemCurrency itemCurrency, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Item-currency create, keyed later by currency and item.
            base.Channel.CreateItemCurrency(itemCurrency, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create Item Currency information.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemCurrency">Parameter of type <see cref="ItemCurrency" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateItemCurrencyAsync(Microsoft.Dynamics.GP.ItemCurrency itemCurrency, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async item-currency create.
            return base.Channel.CreateItemCurrencyAsync(itemCurrency, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create an inventory adjustment.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="inventoryAdjustment">Parameter of type <see cref="InventoryAdjustment" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateInventoryAdjustment(Microsoft.Dynamics.GP.InventoryAdjustment inventoryAdjustment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Creates an adjustment document. It is read back later with an InventoryKey.
            base.Channel.CreateInventoryAdjustment(inventoryAdjustment, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create an inventory adjustment.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="inventoryAdjustment">Parameter of type <see cref="InventoryAdjustment" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateInventoryAdjustmentAsync(Microsoft.Dynamics.GP.InventoryAdjustment inventoryAdjustment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async adjustment create.
            return base.Channel.CreateInventoryAdjustmentAsync(inventoryAdjustment, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create an inventory variance.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="inventoryVariance">Parameter of type <see cref="InventoryVariance" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateInventoryVariance(Microsoft.Dynamics.GP.InventoryVariance inventoryVariance, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Creates a variance document, read back by InventoryKey.
            base.Channel.CreateInventoryVariance(inventoryVariance, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create an inventory variance.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="inventoryVariance">Parameter of type <see cref="InventoryVariance" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateInventoryVarianceAsync(Microsoft.Dynamics.GP.InventoryVariance inventoryVariance, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async variance create.
            return base.Channel.CreateInventoryVarianceAsync(inventoryVariance, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create an inventory transfer.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="inventoryTransfer">Parameter of type <see cref="InventoryTransfer" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void CreateInventoryTransfer(Microsoft.Dynamics.GP.InventoryTransfer inventoryTransfer, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Creates a transfer document, read back by InventoryKey.
            base.Channel.CreateInventoryTransfer(inventoryTransfer, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process create request.</para>
        /// <para>Create an inventory transfer.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="inventoryTransfer">Parameter of type <see cref="InventoryTransfer" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task CreateInventoryTransferAsync(Microsoft.Dynamics.GP.InventoryTransfer inventoryTransfer, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async transfer create.
            return base.Channel.CreateInventoryTransferAsync(inventoryTransfer, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process update request.</para>
        /// <para>Update or create an item vendor.</para>
        /// <para>Location Code is not required to update or create item vendor.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemVendor">Parameter of type <see cref="ItemVendor" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public void UpdateItemVendor(Microsoft.Dynamics.GP.ItemVendor itemVendor, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Update that can also create. Per the summary, the location code may be left unset.
            base.Channel.UpdateItemVendor(itemVendor, context, policy);
        }
        
        /// <summary>
        /// <para>Method name used to process update request.</para>
        /// <para>Update or create an item vendor.</para>
        /// <para>Location Code is not required to update or create item vendor.</para>
        /// <para>Effective on Save: Yes</para>
        /// </summary>
        /// <param name="itemVendor">Parameter of type <see cref="ItemVendor" />.</param>
        /// <param name="context">Parameter of type <see cref="Context" />.</param>
        public System.Threading.Tasks.Task UpdateItemVendorAsync(Microsoft.Dynamics.GP.ItemVendor itemVendor, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            // Async item-vendor update-or-create.
            return base.Channel.UpdateItemVendorAsync(itemVendor, context, policy);
        }
        #endregion
        
    #endregion
}
