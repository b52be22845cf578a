public partial class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP {
    
    /// <summary>
    /// Creates a purchase order. The order, context and policy go to the service channel unchanged,
    /// and the call blocks until the reply arrives. No argument is checked here, so a null or
    /// incomplete order reaches the service as it is, and any rejection comes back as an exception
    /// from this call.
    /// </summary>
    public void CreatePurchaseOrder(Microsoft.Dynamics.GP.PurchaseOrder purchaseOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        // base.Channel is the proxy that ClientBase creates from the configured endpoint.
        // ClientBase opens itself on the first call if it has not been opened, so the endpoint and
        // credentials must be set before the first operation on this client. If the channel
        // becomes Faulted, later calls through this instance throw, and the usual recovery is to
        // abort it and build a new client.
        base.Channel.CreatePurchaseOrder(purchaseOrder, context, policy);
    }
    
    /// <summary>
    /// Returns the channel's own Task without awaiting it, so no state machine is added. The method
    /// is not async, so an exception the channel throws before it produces the task reaches the
    /// caller directly instead of through the task. Service faults show up only when the task is
    /// awaited or observed.
    /// </summary>
    public System.Threading.Tasks.Task CreatePurchaseOrderAsync(Microsoft.Dynamics.GP.PurchaseOrder purchaseOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreatePurchaseOrderAsync(purchaseOrder, context, policy);
    }
    
    /// <summary>
    /// Creates a purchase receipt the same way as the order create: the receipt, context and policy
    /// are forwarded as given, and the calling thread waits for the full round trip. Success
    /// returns nothing, so the stored receipt is read back with GetPurchaseReceiptByKey if it is
    /// needed.
    /// </summary>
    public void CreatePurchaseReceipt(Microsoft.Dynamics.GP.PurchaseReceipt purchaseReceipt, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreatePurchaseReceipt(purchaseReceipt, context, policy);
    }
    
    /// <summary>
    /// Asynchronous form of the receipt create. The task carries no value and only reports
    /// completion or failure of the service operation.
    /// </summary>
    public System.Threading.Tasks.Task CreatePurchaseReceiptAsync(Microsoft.Dynamics.GP.PurchaseReceipt purchaseReceipt, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreatePurchaseReceiptAsync(purchaseReceipt, context, policy);
    }
    
    /// <summary>
    /// Sends the purchase invoice with its context and policy and blocks until the service accepts
    /// or rejects it. There is no return value, so a caller that needs the resulting record fetches
    /// it with GetPurchaseInvoiceByKey using a PurchaseTransactionKey.
    /// </summary>
    public void CreatePurchaseInvoice(Microsoft.Dynamics.GP.PurchaseInvoice purchaseInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreatePurchaseInvoice(purchaseInvoice, context, policy);
    }
    
    /// <summary>
    /// Task-returning invoice create. Like the other async wrappers, it passes the channel's task
    /// straight back.
    /// </summary>
    public System.Threading.Tasks.Task CreatePurchaseInvoiceAsync(Microsoft.Dynamics.GP.PurchaseInvoice purchaseInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreatePurchaseInvoiceAsync(purchaseInvoice, context, policy);
    }
    
    /// <summary>
    /// Sends the whole PurchaseOrder object. This wrapper does not merge it with the stored copy,
    /// so exactly what the object holds is what reaches the service. How the service treats fields
    /// left unset is decided on the service side, not here.
    /// </summary>
    public void UpdatePurchaseOrder(Microsoft.Dynamics.GP.PurchaseOrder purchaseOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.UpdatePurchaseOrder(purchaseOrder, context, policy);
    }
    
    /// <summary>
    /// Asynchronous update of a purchase order. Awaiting the returned task is the only way to learn
    /// whether the service accepted the change.
    /// </summary>
    public System.Threading.Tasks.Task UpdatePurchaseOrderAsync(Microsoft.Dynamics.GP.PurchaseOrder purchaseOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.UpdatePurchaseOrderAsync(purchaseOrder, context, policy);
    }
    
    /// <summary>
    /// Delete and void both take a PurchaseTransactionKey with the same context and policy, and
    /// they differ only in which service operation is invoked. Nothing here confirms that the key
    /// names an order before it is sent.
    /// </summary>
    public void DeletePurchaseOrder(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.DeletePurchaseOrder(key, context, policy);
    }
    
    /// <summary>
    /// Asynchronous delete. The key is passed through unchanged, and the task completes when the
    /// service has answered.
    /// </summary>
    public System.Threading.Tasks.Task DeletePurchaseOrderAsync(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.DeletePurchaseOrderAsync(key, context, policy);
    }
    
    /// <summary>
    /// Void takes the same key, context and policy as delete but calls a separate service
    /// operation. The two are not interchangeable even though their signatures match.
    /// </summary>
    public void VoidPurchaseOrder(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.VoidPurchaseOrder(key, context, policy);
    }
    
    /// <summary>
    /// Task-returning void. Any exception raised while building the request comes out of this call
    /// itself rather than from the task.
    /// </summary>
    public System.Threading.Tasks.Task VoidPurchaseOrderAsync(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.VoidPurchaseOrderAsync(key, context, policy);
    }
    
    /// <summary>
    /// Lookups take only a key and a context. Unlike the create, update, delete and void calls,
    /// they have no Policy argument. One PurchaseTransactionKey type addresses orders, receipts and
    /// invoices, so the method name alone decides which document kind is requested and what type
    /// comes back.
    /// </summary>
    public Microsoft.Dynamics.GP.PurchaseOrder GetPurchaseOrderByKey(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseOrderByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous order lookup. The task's result is the PurchaseOrder the channel deserialized,
    /// returned without any change by this client.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PurchaseOrder> GetPurchaseOrderByKeyAsync(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseOrderByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a receipt with the same key type used for orders and invoices. Passing a key taken
    /// from an order here still asks the service for a receipt.
    /// </summary>
    public Microsoft.Dynamics.GP.PurchaseReceipt GetPurchaseReceiptByKey(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseReceiptByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous receipt lookup. It has the same key, context and result handling as the
    /// synchronous version.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PurchaseReceipt> GetPurchaseReceiptByKeyAsync(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseReceiptByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads an invoice by PurchaseTransactionKey and returns the deserialized PurchaseInvoice
    /// exactly as the channel produced it.
    /// </summary>
    public Microsoft.Dynamics.GP.PurchaseInvoice GetPurchaseInvoiceByKey(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseInvoiceByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning invoice lookup. Faults appear when the task is awaited.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PurchaseInvoice> GetPurchaseInvoiceByKeyAsync(Microsoft.Dynamics.GP.PurchaseTransactionKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseInvoiceByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Returns the PurchaseOrderSummary array produced by the channel as it is. All filtering comes
    /// from the criteria object and is done by the service, and this client neither pages nor sorts
    /// the result.
    /// </summary>
    public Microsoft.Dynamics.GP.PurchaseOrderSummary[] GetPurchaseOrderList(Microsoft.Dynamics.GP.PurchaseOrderCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseOrderList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous order list. The task yields the summary array unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PurchaseOrderSummary[]> GetPurchaseOrderListAsync(Microsoft.Dynamics.GP.PurchaseOrderCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseOrderListAsync(criteria, context);
    }
    
    /// <summary>
    /// Lists receipt summaries that match a PurchaseReceiptCriteria. Like every list call here, it
    /// takes a context but no policy.
    /// </summary>
    public Microsoft.Dynamics.GP.PurchaseReceiptSummary[] GetPurchaseReceiptList(Microsoft.Dynamics.GP.PurchaseReceiptCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseReceiptList(criteria, context);
    }
    
    /// <summary>
    /// Task-returning receipt list. It forwards the criteria and context unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PurchaseReceiptSummary[]> GetPurchaseReceiptListAsync(Microsoft.Dynamics.GP.PurchaseReceiptCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseReceiptListAsync(criteria, context);
    }
    
    /// <summary>
    /// Lists invoice summaries for the given criteria and returns the service's array without
    /// further processing.
    /// </summary>
    public Microsoft.Dynamics.GP.PurchaseInvoiceSummary[] GetPurchaseInvoiceList(Microsoft.Dynamics.GP.PurchaseInvoiceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseInvoiceList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous invoice list. Its result type is an array of PurchaseInvoiceSummary.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PurchaseInvoiceSummary[]> GetPurchaseInvoiceListAsync(Microsoft.Dynamics.GP.PurchaseInvoiceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPurchaseInvoiceListAsync(criteria, context);
    }
    
    /// <summary>
    /// Returns ChangedSalespersonKey records chosen by a SalespersonChangedKeyCriteria. The result
    /// holds key records rather than full salesperson objects.
    /// </summary>
    public Microsoft.Dynamics.GP.ChangedSalespersonKey[] GetChangedSalespersonKeyList(Microsoft.Dynamics.GP.SalespersonChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedSalespersonKeyList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous form of the changed salesperson key query. It has the same criteria and result
    /// types.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedSalespersonKey[]> GetChangedSalespersonKeyListAsync(Microsoft.Dynamics.GP.SalespersonChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedSalespersonKeyListAsync(criteria, context);
    }
    
    /// <summary>
    /// Returns ChangedCustomerAddressKey records for a CustomerAddressChangedKeyCriteria. Full
    /// addresses are read separately with GetCustomerAddressByKey.
    /// </summary>
    public Microsoft.Dynamics.GP.ChangedCustomerAddressKey[] GetChangedCustomerAddressKeyList(Microsoft.Dynamics.GP.CustomerAddressChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedCustomerAddressKeyList(criteria, context);
    }
    
    /// <summary>
    /// Task-returning changed customer address key query. It forwards the criteria unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedCustomerAddressKey[]> GetChangedCustomerAddressKeyListAsync(Microsoft.Dynamics.GP.CustomerAddressChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedCustomerAddressKeyListAsync(criteria, context);
    }
    
    /// <summary>
    /// Returns ChangedCustomerKey records for a CustomerChangedKeyCriteria. Full customers are then
    /// read with GetCustomerByKey.
    /// </summary>
    public Microsoft.Dynamics.GP.ChangedCustomerKey[] GetChangedCustomerKeyList(Microsoft.Dynamics.GP.CustomerChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedCustomerKeyList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous changed customer key query. The array comes from the channel as it is.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedCustomerKey[]> GetChangedCustomerKeyListAsync(Microsoft.Dynamics.GP.CustomerChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedCustomerKeyListAsync(criteria, context);
    }
    
    /// <summary>
    /// Creates a corporate account from the given object, context and policy, and blocks until the
    /// service answers. Nothing is returned on success.
    /// </summary>
    public void CreateCorporateAccount(Microsoft.Dynamics.GP.CorporateAccount corporateAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateCorporateAccount(corporateAccount, context, policy);
    }
    
    /// <summary>
    /// Task-returning corporate account create. It passes the channel's task straight back.
    /// </summary>
    public System.Threading.Tasks.Task CreateCorporateAccountAsync(Microsoft.Dynamics.GP.CorporateAccount corporateAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateCorporateAccountAsync(corporateAccount, context, policy);
    }
    
    /// <summary>
    /// Creates a customer. The policy travels with the request, like on every other create, update,
    /// delete and void call in this class.
    /// </summary>
    public void CreateCustomer(Microsoft.Dynamics.GP.Customer customer, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateCustomer(customer, context, policy);
    }
    
    /// <summary>
    /// Asynchronous customer create. The task reports only success or failure.
    /// </summary>
    public System.Threading.Tasks.Task CreateCustomerAsync(Microsoft.Dynamics.GP.Customer customer, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateCustomerAsync(customer, context, policy);
    }
    
    /// <summary>
    /// Creates a customer address from a CustomerAddress object. This wrapper does not check that
    /// the address refers to an existing customer.
    /// </summary>
    public void CreateCustomerAddress(Microsoft.Dynamics.GP.CustomerAddress address, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateCustomerAddress(address, context, policy);
    }
    
    /// <summary>
    /// Task-returning address create. It has the same arguments as the synchronous form.
    /// </summary>
    public System.Threading.Tasks.Task CreateCustomerAddressAsync(Microsoft.Dynamics.GP.CustomerAddress address, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateCustomerAddressAsync(address, context, policy);
    }
    
    /// <summary>
    /// Sends the full corporate account object to the service's update operation without comparing
    /// it to stored data.
    /// </summary>
    public void UpdateCorporateAccount(Microsoft.Dynamics.GP.CorporateAccount corporateAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.UpdateCorporateAccount(corporateAccount, context, policy);
    }
    
    /// <summary>
    /// Asynchronous corporate account update.
    /// </summary>
    public System.Threading.Tasks.Task UpdateCorporateAccountAsync(Microsoft.Dynamics.GP.CorporateAccount corporateAccount, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.UpdateCorporateAccountAsync(corporateAccount, context, policy);
    }
    
    /// <summary>
    /// Sends the whole Customer object for update. What is stored afterwards depends on the
    /// service's handling of the object, not on this pass-through.
    /// </summary>
    public void UpdateCustomer(Microsoft.Dynamics.GP.Customer customer, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.UpdateCustomer(customer, context, policy);
    }
    
    /// <summary>
    /// Task-returning customer update. Failures are seen when the task is awaited.
    /// </summary>
    public System.Threading.Tasks.Task UpdateCustomerAsync(Microsoft.Dynamics.GP.Customer customer, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.UpdateCustomerAsync(customer, context, policy);
    }
    
    /// <summary>
    /// Updates a customer address by sending the complete CustomerAddress with context and policy.
    /// </summary>
    public void UpdateCustomerAddress(Microsoft.Dynamics.GP.CustomerAddress address, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.UpdateCustomerAddress(address, context, policy);
    }
    
    /// <summary>
    /// Asynchronous address update.
    /// </summary>
    public System.Threading.Tasks.Task UpdateCustomerAddressAsync(Microsoft.Dynamics.GP.CustomerAddress address, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.UpdateCustomerAddressAsync(address, context, policy);
    }
    
    /// <summary>
    /// Deletes by CustomerKey. The same key type is used by GetCustomerByKey,
    /// GetCorporateAccountByKey and GetCustomerReceivablesSummaryByKey, so one key value can drive
    /// all of those calls.
    /// </summary>
    public void DeleteCustomer(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.DeleteCustomer(key, context, policy);
    }
    
    /// <summary>
    /// Task-returning customer delete. It forwards the key, context and policy unchanged.
    /// </summary>
    public System.Threading.Tasks.Task DeleteCustomerAsync(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.DeleteCustomerAsync(key, context, policy);
    }
    
    /// <summary>
    /// Address deletion takes a CustomerAddressKey, a different type from CustomerKey, so a
    /// customer key cannot be passed here.
    /// </summary>
    public void DeleteCustomerAddress(Microsoft.Dynamics.GP.CustomerAddressKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.DeleteCustomerAddress(key, context, policy);
    }
    
    /// <summary>
    /// Asynchronous address delete.
    /// </summary>
    public System.Threading.Tasks.Task DeleteCustomerAddressAsync(Microsoft.Dynamics.GP.CustomerAddressKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.DeleteCustomerAddressAsync(key, context, policy);
    }
    
    /// <summary>
    /// Corporate accounts are read with a CustomerKey and have no key type of their own. The
    /// service decides whether the key names a corporate account.
    /// </summary>
    public Microsoft.Dynamics.GP.CorporateAccount GetCorporateAccountByKey(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCorporateAccountByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning corporate account lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CorporateAccount> GetCorporateAccountByKeyAsync(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCorporateAccountByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a single Customer by CustomerKey and returns the deserialized object unchanged.
    /// </summary>
    public Microsoft.Dynamics.GP.Customer GetCustomerByKey(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous customer lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Customer> GetCustomerByKeyAsync(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads one CustomerAddress by CustomerAddressKey, the same key type that
    /// DeleteCustomerAddress takes.
    /// </summary>
    public Microsoft.Dynamics.GP.CustomerAddress GetCustomerAddressByKey(Microsoft.Dynamics.GP.CustomerAddressKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerAddressByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning address lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CustomerAddress> GetCustomerAddressByKeyAsync(Microsoft.Dynamics.GP.CustomerAddressKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerAddressByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Returns CustomerSummary objects, not full Customer records. Full data for an entry is
    /// fetched with GetCustomerByKey.
    /// </summary>
    public Microsoft.Dynamics.GP.CustomerSummary[] GetCustomerList(Microsoft.Dynamics.GP.CustomerCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous customer list.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CustomerSummary[]> GetCustomerListAsync(Microsoft.Dynamics.GP.CustomerCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerListAsync(criteria, context);
    }
    
    /// <summary>
    /// Lists address summaries that match a CustomerAddressCriteria. The array is returned as the
    /// channel produced it.
    /// </summary>
    public Microsoft.Dynamics.GP.CustomerAddressSummary[] GetCustomerAddressList(Microsoft.Dynamics.GP.CustomerAddressCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerAddressList(criteria, context);
    }
    
    /// <summary>
    /// Task-returning address list.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CustomerAddressSummary[]> GetCustomerAddressListAsync(Microsoft.Dynamics.GP.CustomerAddressCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerAddressListAsync(criteria, context);
    }
    
    /// <summary>
    /// Each receivables document kind has its own create operation with its own parameter type:
    /// invoice, debit memo, service repair, finance charge, warranty, credit memo, return and cash
    /// receipt. All of them take a context and a policy, and none returns a value.
    /// </summary>
    public void CreateReceivablesInvoice(Microsoft.Dynamics.GP.ReceivablesInvoice receivablesInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesInvoice(receivablesInvoice, context, policy);
    }
    
    /// <summary>
    /// Asynchronous receivables invoice create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesInvoiceAsync(Microsoft.Dynamics.GP.ReceivablesInvoice receivablesInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesInvoiceAsync(receivablesInvoice, context, policy);
    }
    
    /// <summary>
    /// Creates a receivables debit memo. The object, context and policy are forwarded unchanged,
    /// and the call blocks.
    /// </summary>
    public void CreateReceivablesDebitMemo(Microsoft.Dynamics.GP.ReceivablesDebitMemo receivablesDebitMemo, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesDebitMemo(receivablesDebitMemo, context, policy);
    }
    
    /// <summary>
    /// Task-returning debit memo create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesDebitMemoAsync(Microsoft.Dynamics.GP.ReceivablesDebitMemo receivablesDebitMemo, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesDebitMemoAsync(receivablesDebitMemo, context, policy);
    }
    
    /// <summary>
    /// Creates a receivables service repair document through its own service operation.
    /// </summary>
    public void CreateReceivablesServiceRepair(Microsoft.Dynamics.GP.ReceivablesServiceRepair receivablesServiceRepair, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesServiceRepair(receivablesServiceRepair, context, policy);
    }
    
    /// <summary>
    /// Asynchronous service repair create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesServiceRepairAsync(Microsoft.Dynamics.GP.ReceivablesServiceRepair receivablesServiceRepair, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesServiceRepairAsync(receivablesServiceRepair, context, policy);
    }
    
    /// <summary>
    /// Creates a receivables finance charge. Nothing is computed on the client side.
    /// </summary>
    public void CreateReceivablesFinanceCharge(Microsoft.Dynamics.GP.ReceivablesFinanceCharge receivablesFinanceCharge, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesFinanceCharge(receivablesFinanceCharge, context, policy);
    }
    
    /// <summary>
    /// Task-returning finance charge create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesFinanceChargeAsync(Microsoft.Dynamics.GP.ReceivablesFinanceCharge receivablesFinanceCharge, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesFinanceChargeAsync(receivablesFinanceCharge, context, policy);
    }
    
    /// <summary>
    /// Creates a receivables warranty document.
    /// </summary>
    public void CreateReceivablesWarranty(Microsoft.Dynamics.GP.ReceivablesWarranty receivablesWarranty, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesWarranty(receivablesWarranty, context, policy);
    }
    
    /// <summary>
    /// Asynchronous warranty create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesWarrantyAsync(Microsoft.Dynamics.GP.ReceivablesWarranty receivablesWarranty, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesWarrantyAsync(receivablesWarranty, context, policy);
    }
    
    /// <summary>
    /// Creates a receivables credit memo. The call blocks until the service replies.
    /// </summary>
    public void CreateReceivablesCreditMemo(Microsoft.Dynamics.GP.ReceivablesCreditMemo receivablesCreditMemo, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesCreditMemo(receivablesCreditMemo, context, policy);
    }
    
    /// <summary>
    /// Task-returning credit memo create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesCreditMemoAsync(Microsoft.Dynamics.GP.ReceivablesCreditMemo receivablesCreditMemo, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesCreditMemoAsync(receivablesCreditMemo, context, policy);
    }
    
    /// <summary>
    /// Creates a receivables return document.
    /// </summary>
    public void CreateReceivablesReturn(Microsoft.Dynamics.GP.ReceivablesReturn receivablesReturn, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateReceivablesReturn(receivablesReturn, context, policy);
    }
    
    /// <summary>
    /// Asynchronous return create.
    /// </summary>
    public System.Threading.Tasks.Task CreateReceivablesReturnAsync(Microsoft.Dynamics.GP.ReceivablesReturn receivablesReturn, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateReceivablesReturnAsync(receivablesReturn, context, policy);
    }
    
    /// <summary>
    /// Creates a cash receipt. Like the other receivables creates, it takes a context and a policy
    /// and returns nothing.
    /// </summary>
    public void CreateCashReceipt(Microsoft.Dynamics.GP.CashReceipt cashReceipt, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateCashReceipt(cashReceipt, context, policy);
    }
    
    /// <summary>
    /// Task-returning cash receipt create.
    /// </summary>
    public System.Threading.Tasks.Task CreateCashReceiptAsync(Microsoft.Dynamics.GP.CashReceipt cashReceipt, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateCashReceiptAsync(cashReceipt, context, policy);
    }
    
    /// <summary>
    /// All eight receivables lookups, from invoice through cash receipt, take the same
    /// ReceivablesDocumentKey. The method called names the expected document type, and the result
    /// is typed to match.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesInvoice GetReceivablesInvoiceByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesInvoiceByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous receivables invoice lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesInvoice> GetReceivablesInvoiceByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesInvoiceByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a debit memo by ReceivablesDocumentKey.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesDebitMemo GetReceivablesDebitMemoByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesDebitMemoByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning debit memo lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesDebitMemo> GetReceivablesDebitMemoByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesDebitMemoByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a service repair document by the shared receivables key.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesServiceRepair GetReceivablesServiceRepairByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesServiceRepairByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous service repair lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesServiceRepair> GetReceivablesServiceRepairByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesServiceRepairByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a finance charge by ReceivablesDocumentKey and returns it unchanged.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesFinanceCharge GetReceivablesFinanceChargeByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesFinanceChargeByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning finance charge lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesFinanceCharge> GetReceivablesFinanceChargeByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesFinanceChargeByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a warranty document by the shared receivables key.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesWarranty GetReceivablesWarrantyByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesWarrantyByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous warranty lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesWarranty> GetReceivablesWarrantyByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesWarrantyByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a credit memo by ReceivablesDocumentKey.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesCreditMemo GetReceivablesCreditMemoByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesCreditMemoByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning credit memo lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesCreditMemo> GetReceivablesCreditMemoByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesCreditMemoByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a return document by the shared receivables key.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesReturn GetReceivablesReturnByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesReturnByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous return lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesReturn> GetReceivablesReturnByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesReturnByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Reads a cash receipt with the same ReceivablesDocumentKey type as the other receivables
    /// documents.
    /// </summary>
    public Microsoft.Dynamics.GP.CashReceipt GetCashReceiptByKey(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCashReceiptByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning cash receipt lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CashReceipt> GetCashReceiptByKeyAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCashReceiptByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Returns one CustomerReceivablesSummary for a CustomerKey, the same key type used for
    /// customer and corporate account lookups.
    /// </summary>
    public Microsoft.Dynamics.GP.CustomerReceivablesSummary GetCustomerReceivablesSummaryByKey(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerReceivablesSummaryByKey(key, context);
    }
    
    /// <summary>
    /// Asynchronous receivables summary lookup.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CustomerReceivablesSummary> GetCustomerReceivablesSummaryByKeyAsync(Microsoft.Dynamics.GP.CustomerKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCustomerReceivablesSummaryByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Returns a single PostedPayablesVendorPayment object, not an array. It is the only member
    /// here that takes a PayablesDocumentKey.
    /// </summary>
    public Microsoft.Dynamics.GP.PostedPayablesVendorPayment GetPostedPayablesVendorPaymentsByKey(Microsoft.Dynamics.GP.PayablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPostedPayablesVendorPaymentsByKey(key, context);
    }
    
    /// <summary>
    /// Task-returning posted vendor payment lookup. Its result is one object.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PostedPayablesVendorPayment> GetPostedPayablesVendorPaymentsByKeyAsync(Microsoft.Dynamics.GP.PayablesDocumentKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPostedPayablesVendorPaymentsByKeyAsync(key, context);
    }
    
    /// <summary>
    /// Lists receivables documents of mixed kinds as ReceivablesDocumentSummary entries. The typed
    /// list methods that follow return summaries specific to their document kind instead.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesDocumentSummary[] GetReceivablesDocumentList(Microsoft.Dynamics.GP.ReceivablesDocumentCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesDocumentList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous receivables document list.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesDocumentSummary[]> GetReceivablesDocumentListAsync(Microsoft.Dynamics.GP.ReceivablesDocumentCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesDocumentListAsync(criteria, context);
    }
    
    /// <summary>
    /// Lists receivables invoice summaries that match a ReceivablesInvoiceCriteria.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesInvoiceSummary[] GetReceivablesInvoiceList(Microsoft.Dynamics.GP.ReceivablesInvoiceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesInvoiceList(criteria, context);
    }
    
    /// <summary>
    /// Task-returning receivables invoice list.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesInvoiceSummary[]> GetReceivablesInvoiceListAsync(Microsoft.Dynamics.GP.ReceivablesInvoiceCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesInvoiceListAsync(criteria, context);
    }
    
    /// <summary>
    /// Lists debit memo summaries for the given criteria and context.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesDebitMemoSummary[] GetReceivablesDebitMemoList(Microsoft.Dynamics.GP.ReceivablesDebitMemoCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesDebitMemoList(criteria, context);
    }
    
    /// <summary>
    /// Asynchronous debit memo list.
    /// </summary>
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesDebitMemoSummary[]> GetReceivablesDebitMemoListAsync(Microsoft.Dynamics.GP.ReceivablesDebitMemoCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesDebitMemoListAsync(criteria, context);
    }

    /// <summary>
    /// Lists service repair summaries for a ReceivablesServiceRepairCriteria, blocking the calling
    /// thread until the array arrives.
    /// </summary>
    public Microsoft.Dynamics.GP.ReceivablesServiceRepairSummary[] GetReceivablesServiceRepairList(Microsoft.Dynamics.GP.ReceivablesServiceRepairCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetReceivablesServiceRepairList(criteria, context);
    }
}
