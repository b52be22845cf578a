/*
 * Forwards receivables, cash receipt, payables payment and sales document operations to a WCF
 * service channel, one call per method. Each member is a one-line pass-through to base.Channel,
 * the channel proxy that ClientBase<DynamicsGP> builds from the client's endpoint configuration.
 * The caller's criteria, key or document object goes straight to the remote service, and the reply
 * comes straight back without any change here. Operations come in pairs: a blocking version, and
 * an Async version that takes the same arguments and returns a Task. No state is kept here beyond
 * the channel the base class owns, and these members need no particular call order, but all of
 * them need a usable client.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;

    public partial class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP
    {
        /// <summary>
        /// Returns the channel's Task without awaiting it, so no async state machine is added here.
        /// A service fault shows up on the returned task when the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesServiceRepairSummary[]> GetReceivablesServiceRepairListAsync(Microsoft.Dynamics.GP.ReceivablesServiceRepairCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            // The criteria and context go to the channel exactly as received; this method does no
            // null or range checks, so any validation happens on the service.
            return base.Channel.GetReceivablesServiceRepairListAsync(criteria, context);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies with finance charge summaries or the
        /// binding's send timeout elapses. All filtering is done by the service from the criteria
        /// object.
        /// </summary>
        public Microsoft.Dynamics.GP.ReceivablesFinanceChargeSummary[] GetReceivablesFinanceChargeList(Microsoft.Dynamics.GP.ReceivablesFinanceChargeCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesFinanceChargeList(criteria, context);
        }

        /// <summary>
        /// Task-returning twin of GetReceivablesFinanceChargeList with identical arguments. Each of
        /// the two sends its own request, so a caller should use one or the other for a given
        /// query.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesFinanceChargeSummary[]> GetReceivablesFinanceChargeListAsync(Microsoft.Dynamics.GP.ReceivablesFinanceChargeCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesFinanceChargeListAsync(criteria, context);
        }

        /// <summary>
        /// The warranty summaries come back as the array the channel produced, with no
        /// null-to-empty conversion. Callers must handle whatever the reply holds.
        /// </summary>
        public Microsoft.Dynamics.GP.ReceivablesWarrantySummary[] GetReceivablesWarrantyList(Microsoft.Dynamics.GP.ReceivablesWarrantyCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesWarrantyList(criteria, context);
        }

        /// <summary>
        /// Asynchronous warranty listing. The task's result is the same array type the blocking
        /// version returns.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesWarrantySummary[]> GetReceivablesWarrantyListAsync(Microsoft.Dynamics.GP.ReceivablesWarrantyCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesWarrantyListAsync(criteria, context);
        }

        /// <summary>
        /// Credit memo summaries are filtered by a criteria type specific to credit memos. A
        /// criteria object built for returns or warranties will not compile here.
        /// </summary>
        public Microsoft.Dynamics.GP.ReceivablesCreditMemoSummary[] GetReceivablesCreditMemoList(Microsoft.Dynamics.GP.ReceivablesCreditMemoCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesCreditMemoList(criteria, context);
        }

        /// <summary>
        /// Awaiting this task is the only way to get the credit memo array or see a failure
        /// reported by the service.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesCreditMemoSummary[]> GetReceivablesCreditMemoListAsync(Microsoft.Dynamics.GP.ReceivablesCreditMemoCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesCreditMemoListAsync(criteria, context);
        }

        /// <summary>
        /// Lists receivables returns with ReceivablesReturnCriteria. GetSalesReturnList further
        /// down is separate: it takes SalesReturnCriteria and yields SalesReturnSummary.
        /// </summary>
        public Microsoft.Dynamics.GP.ReceivablesReturnSummary[] GetReceivablesReturnList(Microsoft.Dynamics.GP.ReceivablesReturnCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesReturnList(criteria, context);
        }

        /// <summary>
        /// Async form of the receivables return listing. Arguments are forwarded in the same order
        /// as the blocking call.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ReceivablesReturnSummary[]> GetReceivablesReturnListAsync(Microsoft.Dynamics.GP.ReceivablesReturnCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetReceivablesReturnListAsync(criteria, context);
        }

        /// <summary>
        /// Lists cash receipt summaries. VoidCashReceipt below takes a ReceivablesDocumentKey, not
        /// one of these summary objects, so callers must build the key separately.
        /// </summary>
        public Microsoft.Dynamics.GP.CashReceiptSummary[] GetCashReceiptList(Microsoft.Dynamics.GP.CashReceiptCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetCashReceiptList(criteria, context);
        }

        /// <summary>
        /// Asynchronous cash receipt listing that hands back the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CashReceiptSummary[]> GetCashReceiptListAsync(Microsoft.Dynamics.GP.CashReceiptCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetCashReceiptListAsync(criteria, context);
        }

        /// <summary>
        /// Per-customer receivables summaries filtered by CustomerReceivablesSummaryCriteria. As
        /// with the other list calls, one request returns one array, and this method does no
        /// paging.
        /// </summary>
        public Microsoft.Dynamics.GP.CustomerReceivablesSummary[] GetCustomerReceivablesSummaryList(Microsoft.Dynamics.GP.CustomerReceivablesSummaryCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetCustomerReceivablesSummaryList(criteria, context);
        }

        /// <summary>
        /// Async version of the customer receivables summary query, with the same criteria and
        /// context arguments.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CustomerReceivablesSummary[]> GetCustomerReceivablesSummaryListAsync(Microsoft.Dynamics.GP.CustomerReceivablesSummaryCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetCustomerReceivablesSummaryListAsync(criteria, context);
        }

        /// <summary>
        /// Posted payables vendor payments sit beside the receivables calls but use their own
        /// criteria and summary types. The method name uses the plural Payments while the types use
        /// Payment, so a search should cover both spellings.
        /// </summary>
        public Microsoft.Dynamics.GP.PostedPayablesVendorPaymentSummary[] GetPostedPayablesVendorPaymentsList(Microsoft.Dynamics.GP.PostedPayablesVendorPaymentCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetPostedPayablesVendorPaymentsList(criteria, context);
        }

        /// <summary>
        /// Task-returning form of the posted vendor payment listing. The result array type matches
        /// the blocking call.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PostedPayablesVendorPaymentSummary[]> GetPostedPayablesVendorPaymentsListAsync(Microsoft.Dynamics.GP.PostedPayablesVendorPaymentCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetPostedPayablesVendorPaymentsListAsync(criteria, context);
        }

        /// <summary>
        /// Void operations return nothing: success means the call came back without an exception,
        /// and a refusal by the service arrives as an exception from the channel. The policy
        /// argument is forwarded unchanged alongside the context.
        /// </summary>
        public void VoidReceivablesCreditMemo(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidReceivablesCreditMemo(key, context, policy);
        }

        /// <summary>
        /// Returns a plain Task with no result, so awaiting it is the only way to learn whether the
        /// credit memo void went through.
        /// </summary>
        public System.Threading.Tasks.Task VoidReceivablesCreditMemoAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidReceivablesCreditMemoAsync(key, context, policy);
        }

        /// <summary>
        /// Takes the same ReceivablesDocumentKey type as the credit memo and cash receipt voids.
        /// The key alone does not choose the document kind; the method called does.
        /// </summary>
        public void VoidReceivablesReturn(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidReceivablesReturn(key, context, policy);
        }

        /// <summary>
        /// Asynchronous return void. A fault from the service surfaces when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task VoidReceivablesReturnAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidReceivablesReturnAsync(key, context, policy);
        }

        /// <summary>
        /// Voids a cash receipt identified by a ReceivablesDocumentKey. Key, context and policy
        /// pass through in that order.
        /// </summary>
        public void VoidCashReceipt(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidCashReceipt(key, context, policy);
        }

        /// <summary>
        /// Async cash receipt void that returns the channel's Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task VoidCashReceiptAsync(Microsoft.Dynamics.GP.ReceivablesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidCashReceiptAsync(key, context, policy);
        }

        /// <summary>
        /// Create methods send a whole document object and get no result back. To see the order as
        /// stored, call GetSalesOrderByKey afterwards.
        /// </summary>
        public void CreateSalesOrder(Microsoft.Dynamics.GP.SalesOrder salesOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesOrder(salesOrder, context, policy);
        }

        /// <summary>
        /// Awaiting this task completes the create. An unobserved task would hide any fault the
        /// service reports.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesOrderAsync(Microsoft.Dynamics.GP.SalesOrder salesOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesOrderAsync(salesOrder, context, policy);
        }

        /// <summary>
        /// CreateSalesInvoice and UpdateSalesInvoice take the same SalesInvoice type. The method
        /// called, not the object passed, decides whether the channel receives a create or an
        /// update.
        /// </summary>
        public void CreateSalesInvoice(Microsoft.Dynamics.GP.SalesInvoice salesInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesInvoice(salesInvoice, context, policy);
        }

        /// <summary>
        /// Asynchronous invoice creation with the same document, context and policy arguments as
        /// the blocking call.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesInvoiceAsync(Microsoft.Dynamics.GP.SalesInvoice salesInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesInvoiceAsync(salesInvoice, context, policy);
        }

        /// <summary>
        /// Creates a sales return from a SalesReturn object. This type is unrelated to the
        /// ReceivablesDocumentKey used by VoidReceivablesReturn above.
        /// </summary>
        public void CreateSalesReturn(Microsoft.Dynamics.GP.SalesReturn salesReturn, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesReturn(salesReturn, context, policy);
        }

        /// <summary>
        /// Async sales return creation that forwards the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesReturnAsync(Microsoft.Dynamics.GP.SalesReturn salesReturn, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesReturnAsync(salesReturn, context, policy);
        }

        /// <summary>
        /// Sends a SalesBackorder for creation. Like the other creates it returns nothing, so any
        /// follow-up read goes through GetSalesBackorderByKey.
        /// </summary>
        public void CreateSalesBackorder(Microsoft.Dynamics.GP.SalesBackorder salesBackorder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesBackorder(salesBackorder, context, policy);
        }

        /// <summary>
        /// Task-returning backorder creation with no added handling.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesBackorderAsync(Microsoft.Dynamics.GP.SalesBackorder salesBackorder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesBackorderAsync(salesBackorder, context, policy);
        }

        /// <summary>
        /// Creates a fulfillment order. SalesFulfillmentOrder gets its own create, update, delete,
        /// get and list methods here, all addressed by SalesDocumentKey where a key is needed.
        /// </summary>
        public void CreateSalesFulfillmentOrder(Microsoft.Dynamics.GP.SalesFulfillmentOrder salesFulfillmentOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesFulfillmentOrder(salesFulfillmentOrder, context, policy);
        }

        /// <summary>
        /// Asynchronous fulfillment order creation.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesFulfillmentOrderAsync(Microsoft.Dynamics.GP.SalesFulfillmentOrder salesFulfillmentOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesFulfillmentOrderAsync(salesFulfillmentOrder, context, policy);
        }

        /// <summary>
        /// Creates a sales quote from the given SalesQuote object, passing policy and context
        /// unchanged.
        /// </summary>
        public void CreateSalesQuote(Microsoft.Dynamics.GP.SalesQuote salesQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesQuote(salesQuote, context, policy);
        }

        /// <summary>
        /// Async quote creation; the returned Task carries any fault from the service.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesQuoteAsync(Microsoft.Dynamics.GP.SalesQuote salesQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesQuoteAsync(salesQuote, context, policy);
        }

        /// <summary>
        /// Hold setup records are read back with their own SalesProcessHoldSetupKey, not the
        /// SalesDocumentKey shared by the sales documents.
        /// </summary>
        public void CreateSalesProcessHoldSetup(Microsoft.Dynamics.GP.SalesProcessHoldSetup salesProcessHoldSetup, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.CreateSalesProcessHoldSetup(salesProcessHoldSetup, context, policy);
        }

        /// <summary>
        /// Asynchronous hold setup creation forwarded straight to the channel.
        /// </summary>
        public System.Threading.Tasks.Task CreateSalesProcessHoldSetupAsync(Microsoft.Dynamics.GP.SalesProcessHoldSetup salesProcessHoldSetup, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.CreateSalesProcessHoldSetupAsync(salesProcessHoldSetup, context, policy);
        }

        /// <summary>
        /// Sends the full SalesOrder object to the channel. This wrapper does no merge or diff, so
        /// the service receives exactly the object passed in.
        /// </summary>
        public void UpdateSalesOrder(Microsoft.Dynamics.GP.SalesOrder salesOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesOrder(salesOrder, context, policy);
        }

        /// <summary>
        /// Async order update. The caller must await it before relying on the updated state through
        /// GetSalesOrderByKey.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesOrderAsync(Microsoft.Dynamics.GP.SalesOrder salesOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesOrderAsync(salesOrder, context, policy);
        }

        /// <summary>
        /// Updates an invoice using the same SalesInvoice type that CreateSalesInvoice accepts.
        /// </summary>
        public void UpdateSalesInvoice(Microsoft.Dynamics.GP.SalesInvoice salesInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesInvoice(salesInvoice, context, policy);
        }

        /// <summary>
        /// Task-returning invoice update with no local checks.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesInvoiceAsync(Microsoft.Dynamics.GP.SalesInvoice salesInvoice, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesInvoiceAsync(salesInvoice, context, policy);
        }

        /// <summary>
        /// Sends a SalesReturn object as an update and returns nothing.
        /// </summary>
        public void UpdateSalesReturn(Microsoft.Dynamics.GP.SalesReturn salesReturn, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesReturn(salesReturn, context, policy);
        }

        /// <summary>
        /// Asynchronous sales return update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesReturnAsync(Microsoft.Dynamics.GP.SalesReturn salesReturn, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesReturnAsync(salesReturn, context, policy);
        }

        /// <summary>
        /// Backorder update. Arguments are forwarded in the order document, context, policy, the
        /// same order every create and update method here uses.
        /// </summary>
        public void UpdateSalesBackorder(Microsoft.Dynamics.GP.SalesBackorder salesBackorder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesBackorder(salesBackorder, context, policy);
        }

        /// <summary>
        /// Async backorder update returning the channel's task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesBackorderAsync(Microsoft.Dynamics.GP.SalesBackorder salesBackorder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesBackorderAsync(salesBackorder, context, policy);
        }

        /// <summary>
        /// Updates a fulfillment order with the supplied SalesFulfillmentOrder, unchanged.
        /// </summary>
        public void UpdateSalesFulfillmentOrder(Microsoft.Dynamics.GP.SalesFulfillmentOrder salesFulfillmentOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesFulfillmentOrder(salesFulfillmentOrder, context, policy);
        }

        /// <summary>
        /// Asynchronous fulfillment order update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesFulfillmentOrderAsync(Microsoft.Dynamics.GP.SalesFulfillmentOrder salesFulfillmentOrder, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesFulfillmentOrderAsync(salesFulfillmentOrder, context, policy);
        }

        /// <summary>
        /// Updates a quote. A failure is reported only as an exception from the channel.
        /// </summary>
        public void UpdateSalesQuote(Microsoft.Dynamics.GP.SalesQuote salesQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesQuote(salesQuote, context, policy);
        }

        /// <summary>
        /// Task-returning quote update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesQuoteAsync(Microsoft.Dynamics.GP.SalesQuote salesQuote, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesQuoteAsync(salesQuote, context, policy);
        }

        /// <summary>
        /// Updates a hold setup record from the SalesProcessHoldSetup object passed in.
        /// </summary>
        public void UpdateSalesProcessHoldSetup(Microsoft.Dynamics.GP.SalesProcessHoldSetup salesProcessHoldSetup, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.UpdateSalesProcessHoldSetup(salesProcessHoldSetup, context, policy);
        }

        /// <summary>
        /// Async hold setup update forwarded as is.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSalesProcessHoldSetupAsync(Microsoft.Dynamics.GP.SalesProcessHoldSetup salesProcessHoldSetup, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.UpdateSalesProcessHoldSetupAsync(salesProcessHoldSetup, context, policy);
        }

        /// <summary>
        /// Delete methods name their target only by a SalesDocumentKey, and every sales document
        /// kind uses that same key type. Calling the wrong Delete method with a valid key sends
        /// that key to a different operation.
        /// </summary>
        public void DeleteSalesOrder(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.DeleteSalesOrder(key, context, policy);
        }

        /// <summary>
        /// Asynchronous order delete. Awaiting the task shows whether the service accepted it.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSalesOrderAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.DeleteSalesOrderAsync(key, context, policy);
        }

        /// <summary>
        /// Deletes an invoice by key, with context and policy forwarded unchanged.
        /// </summary>
        public void DeleteSalesInvoice(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.DeleteSalesInvoice(key, context, policy);
        }

        /// <summary>
        /// Task-returning invoice delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSalesInvoiceAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.DeleteSalesInvoiceAsync(key, context, policy);
        }

        /// <summary>
        /// Deletes a sales return by SalesDocumentKey, not the ReceivablesDocumentKey used by
        /// VoidReceivablesReturn.
        /// </summary>
        public void DeleteSalesReturn(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.DeleteSalesReturn(key, context, policy);
        }

        /// <summary>
        /// Async sales return delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSalesReturnAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.DeleteSalesReturnAsync(key, context, policy);
        }

        /// <summary>
        /// Deletes a backorder identified by SalesDocumentKey.
        /// </summary>
        public void DeleteSalesBackorder(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.DeleteSalesBackorder(key, context, policy);
        }

        /// <summary>
        /// Asynchronous backorder delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSalesBackorderAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.DeleteSalesBackorderAsync(key, context, policy);
        }

        /// <summary>
        /// Deletes a fulfillment order and returns nothing on success.
        /// </summary>
        public void DeleteSalesFulfillmentOrder(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.DeleteSalesFulfillmentOrder(key, context, policy);
        }

        /// <summary>
        /// Task-returning fulfillment order delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSalesFulfillmentOrderAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.DeleteSalesFulfillmentOrderAsync(key, context, policy);
        }

        /// <summary>
        /// Deletes a quote by key.
        /// </summary>
        public void DeleteSalesQuote(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.DeleteSalesQuote(key, context, policy);
        }

        /// <summary>
        /// Async quote delete forwarded to the channel.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSalesQuoteAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.DeleteSalesQuoteAsync(key, context, policy);
        }

        /// <summary>
        /// Sales voids report failure only through exceptions, like the receivables voids above.
        /// Unlike those, they take a SalesDocumentKey.
        /// </summary>
        public void VoidSalesOrder(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidSalesOrder(key, context, policy);
        }

        /// <summary>
        /// Asynchronous order void.
        /// </summary>
        public System.Threading.Tasks.Task VoidSalesOrderAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidSalesOrderAsync(key, context, policy);
        }

        /// <summary>
        /// Voids an invoice. Delete and void are separate channel operations even though both take
        /// the same key.
        /// </summary>
        public void VoidSalesInvoice(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidSalesInvoice(key, context, policy);
        }

        /// <summary>
        /// Task-returning invoice void.
        /// </summary>
        public System.Threading.Tasks.Task VoidSalesInvoiceAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidSalesInvoiceAsync(key, context, policy);
        }

        /// <summary>
        /// Voids a sales return by SalesDocumentKey.
        /// </summary>
        public void VoidSalesReturn(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidSalesReturn(key, context, policy);
        }

        /// <summary>
        /// Async sales return void.
        /// </summary>
        public System.Threading.Tasks.Task VoidSalesReturnAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidSalesReturnAsync(key, context, policy);
        }

        /// <summary>
        /// Voids a backorder and returns nothing.
        /// </summary>
        public void VoidSalesBackorder(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidSalesBackorder(key, context, policy);
        }

        /// <summary>
        /// Asynchronous backorder void.
        /// </summary>
        public System.Threading.Tasks.Task VoidSalesBackorderAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidSalesBackorderAsync(key, context, policy);
        }

        /// <summary>
        /// Voids a quote identified by SalesDocumentKey.
        /// </summary>
        public void VoidSalesQuote(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            base.Channel.VoidSalesQuote(key, context, policy);
        }

        /// <summary>
        /// Task-returning quote void, the last of the void operations.
        /// </summary>
        public System.Threading.Tasks.Task VoidSalesQuoteAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy)
        {
            return base.Channel.VoidSalesQuoteAsync(key, context, policy);
        }

        /// <summary>
        /// Get-by-key reads return a single document object, exactly as the channel produced it.
        /// Unlike create, update, delete and void, they take no policy argument.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesOrder GetSalesOrderByKey(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesOrderByKey(key, context);
        }

        /// <summary>
        /// Async order lookup whose task result is the SalesOrder.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesOrder> GetSalesOrderByKeyAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesOrderByKeyAsync(key, context);
        }

        /// <summary>
        /// Reads one invoice by SalesDocumentKey.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesInvoice GetSalesInvoiceByKey(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesInvoiceByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesInvoice> GetSalesInvoiceByKeyAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesInvoiceByKeyAsync(key, context);
        }

        /// <summary>
        /// Reads one sales return; the return type is SalesReturn, not a summary.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesReturn GetSalesReturnByKey(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesReturnByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesReturn> GetSalesReturnByKeyAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesReturnByKeyAsync(key, context);
        }

        /// <summary>
        /// Reads one backorder by key.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesBackorder GetSalesBackorderByKey(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesBackorderByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesBackorder> GetSalesBackorderByKeyAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesBackorderByKeyAsync(key, context);
        }

        /// <summary>
        /// Reads one fulfillment order by key.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesFulfillmentOrder GetSalesFulfillmentOrderByKey(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesFulfillmentOrderByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesFulfillmentOrder> GetSalesFulfillmentOrderByKeyAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesFulfillmentOrderByKeyAsync(key, context);
        }

        /// <summary>
        /// Reads one quote by key.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesQuote GetSalesQuoteByKey(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesQuoteByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesQuote> GetSalesQuoteByKeyAsync(Microsoft.Dynamics.GP.SalesDocumentKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesQuoteByKeyAsync(key, context);
        }

        /// <summary>
        /// Hold setup lookup uses SalesProcessHoldSetupKey. A SalesDocumentKey will not compile
        /// here.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesProcessHoldSetup GetSalesProcessHoldSetupByKey(Microsoft.Dynamics.GP.SalesProcessHoldSetupKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesProcessHoldSetupByKey(key, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesProcessHoldSetup> GetSalesProcessHoldSetupByKeyAsync(Microsoft.Dynamics.GP.SalesProcessHoldSetupKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesProcessHoldSetupByKeyAsync(key, context);
        }

        /// <summary>
        /// Commissions are looked up by SalespersonCommissionsKey and come back as a single
        /// SalespersonCommissions object.
        /// </summary>
        public Microsoft.Dynamics.GP.SalespersonCommissions GetSalespersonCommissionsByKey(Microsoft.Dynamics.GP.SalespersonCommissionsKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalespersonCommissionsByKey(key, context);
        }

        /// <summary>
        /// Asynchronous commissions lookup.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalespersonCommissions> GetSalespersonCommissionsByKeyAsync(Microsoft.Dynamics.GP.SalespersonCommissionsKey key, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalespersonCommissionsByKeyAsync(key, context);
        }

        /// <summary>
        /// Lists summaries across sales document kinds as SalesDocumentSummary. The per-kind lists
        /// below return narrower summary types for one document kind each.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesDocumentSummary[] GetSalesDocumentList(Microsoft.Dynamics.GP.SalesDocumentCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesDocumentList(criteria, context);
        }

        /// <summary>
        /// Async cross-kind sales document listing.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesDocumentSummary[]> GetSalesDocumentListAsync(Microsoft.Dynamics.GP.SalesDocumentCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesDocumentListAsync(criteria, context);
        }

        /// <summary>
        /// Order summaries filtered by SalesOrderCriteria. Fetch a full order with
        /// GetSalesOrderByKey.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesOrderSummary[] GetSalesOrderList(Microsoft.Dynamics.GP.SalesOrderCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesOrderList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesOrderSummary[]> GetSalesOrderListAsync(Microsoft.Dynamics.GP.SalesOrderCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesOrderListAsync(criteria, context);
        }

        /// <summary>
        /// Invoice summaries filtered by SalesInvoiceCriteria.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesInvoiceSummary[] GetSalesInvoiceList(Microsoft.Dynamics.GP.SalesInvoiceCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesInvoiceList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesInvoiceSummary[]> GetSalesInvoiceListAsync(Microsoft.Dynamics.GP.SalesInvoiceCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesInvoiceListAsync(criteria, context);
        }

        /// <summary>
        /// Sales return summaries, separate from the receivables return list above.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesReturnSummary[] GetSalesReturnList(Microsoft.Dynamics.GP.SalesReturnCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesReturnList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesReturnSummary[]> GetSalesReturnListAsync(Microsoft.Dynamics.GP.SalesReturnCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesReturnListAsync(criteria, context);
        }

        /// <summary>
        /// Backorder summaries filtered by SalesBackorderCriteria.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesBackorderSummary[] GetSalesBackorderList(Microsoft.Dynamics.GP.SalesBackorderCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesBackorderList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesBackorderSummary[]> GetSalesBackorderListAsync(Microsoft.Dynamics.GP.SalesBackorderCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesBackorderListAsync(criteria, context);
        }

        /// <summary>
        /// Fulfillment order summaries filtered by their own criteria type.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesFulfillmentOrderSummary[] GetSalesFulfillmentOrderList(Microsoft.Dynamics.GP.SalesFulfillmentOrderCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesFulfillmentOrderList(criteria, context);
        }

        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesFulfillmentOrderSummary[]> GetSalesFulfillmentOrderListAsync(Microsoft.Dynamics.GP.SalesFulfillmentOrderCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesFulfillmentOrderListAsync(criteria, context);
        }

        /// <summary>
        /// Quote summaries. Like every list call here, the whole result comes back as one array
        /// from a single request.
        /// </summary>
        public Microsoft.Dynamics.GP.SalesQuoteSummary[] GetSalesQuoteList(Microsoft.Dynamics.GP.SalesQuoteCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesQuoteList(criteria, context);
        }

        /// <summary>
        /// Asynchronous quote listing that returns the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.SalesQuoteSummary[]> GetSalesQuoteListAsync(Microsoft.Dynamics.GP.SalesQuoteCriteria criteria, Microsoft.Dynamics.Common.Context context)
        {
            return base.Channel.GetSalesQuoteListAsync(criteria, context);
        }
    }
