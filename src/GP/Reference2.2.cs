namespace Microsoft.Dynamics.GP
{
    
    
    /// <summary>
    /// Defines a sales order component item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrderComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesOrderComponent : Microsoft.Dynamics.GP.SalesComponent
    {
        
        private Microsoft.Dynamics.GP.SalesComponentBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesComponentLot[] LotsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityFulfilledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToBackorderField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToInvoiceField;
        
        private Microsoft.Dynamics.GP.SalesComponentSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the bins allocated to the sales order component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the lot serial numbers allocated to the sales order component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales order component that has been allocated. You
        /// can only create this data. You cannot update it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated
        {
            get
            {
                return this.QuantityAllocatedField;
            }
            set
            {
                this.QuantityAllocatedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales order component that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }

        /// <summary>
        /// Gets or sets the quantity of the sales order component that has been fulfilled. You
        /// can only create this data. You cannot update it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityFulfilled
        {
            get
            {
                return this.QuantityFulfilledField;
            }
            set
            {
                this.QuantityFulfilledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales order component to be backordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToBackorder
        {
            get
            {
                return this.QuantityToBackorderField;
            }
            set
            {
                this.QuantityToBackorderField = value;
            }
        }

        /// <summary>
        /// Gets or sets the quantity of the sales order component to be invoiced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToInvoice
        {
            get
            {
                return this.QuantityToInvoiceField;
            }
            set
            {
                this.QuantityToInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serial numbers allocated to the sales order component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales return component item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesReturnComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesReturnComponent : Microsoft.Dynamics.GP.SalesComponent
    {
        
        private Microsoft.Dynamics.GP.SalesComponentBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesComponentLot[] LotsField;
        
        private Microsoft.Dynamics.GP.SalesReturnQuantities ReturnQuantityField;
        
        private Microsoft.Dynamics.GP.SalesComponentSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the sales component bins.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales component lots.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales component return quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesReturnQuantities ReturnQuantity
        {
            get
            {
                return this.ReturnQuantityField;
            }
            set
            {
                this.ReturnQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serial numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales backorder component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBackorderComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesBackorderComponent : Microsoft.Dynamics.GP.SalesComponent
    {
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToInvoiceField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToOrderField;
        
        /// <summary>
        /// Gets or sets the quantity of the sales backorder component that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales backorder component to be invoiced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToInvoice
        {
            get
            {
                return this.QuantityToInvoiceField;
            }
            set
            {
                this.QuantityToInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales backorder component to be ordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToOrder
        {
            get
            {
                return this.QuantityToOrderField;
            }
            set
            {
                this.QuantityToOrderField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales quote order component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesQuoteComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesQuoteComponent : Microsoft.Dynamics.GP.SalesComponent
    {
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToInvoiceField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToOrderField;
        
        /// <summary>
        /// Gets or sets the quantity of the sales quote component that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales quote component to be invoiced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToInvoice
        {
            get
            {
                return this.QuantityToInvoiceField;
            }
            set
            {
                this.QuantityToInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales quote component to be ordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToOrder
        {
            get
            {
                return this.QuantityToOrderField;
            }
            set
            {
                this.QuantityToOrderField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales fulfillment order component item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesFulfillmentOrderComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesFulfillmentOrderComponent : Microsoft.Dynamics.GP.SalesComponent
    {
        
        private Microsoft.Dynamics.Common.Quantity BillingQuantityField;
        
        private Microsoft.Dynamics.GP.SalesComponentBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesComponentLot[] LotsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityFulfilledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToBackorderField;
        
        private Microsoft.Dynamics.GP.SalesComponentSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the billing quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BillingQuantity
        {
            get
            {
                return this.BillingQuantityField;
            }
            set
            {
                this.BillingQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bins allocated to the sales fulfillment order component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the lot serial numbers allocated to the fulfillment order component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales fulfillment order component that has been allocated. You
        /// can only create this data. You cannot update it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated
        {
            get
            {
                return this.QuantityAllocatedField;
            }
            set
            {
                this.QuantityAllocatedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales fulfillment order component that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales fulfillment order component that has been fulfilled. You
        /// can only create this data. You cannot update it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityFulfilled
        {
            get
            {
                return this.QuantityFulfilledField;
            }
            set
            {
                this.QuantityFulfilledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales fulfillment order component to be backordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToBackorder
        {
            get
            {
                return this.QuantityToBackorderField;
            }
            set
            {
                this.QuantityToBackorderField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serial numbers allocated to the sales fulfillment order component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales invoice component item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesInvoiceComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesInvoiceComponent : Microsoft.Dynamics.GP.SalesComponent
    {
        
        private Microsoft.Dynamics.Common.Quantity BillingQuantityField;
        
        private Microsoft.Dynamics.GP.SalesComponentBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesComponentLot[] LotsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityFulfilledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToBackorderField;
        
        private Microsoft.Dynamics.GP.SalesComponentSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the billing quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BillingQuantity
        {
            get
            {
                return this.BillingQuantityField;
            }
            set
            {
                this.BillingQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the bins allocated to the sales invoice component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the lot serial numbers allocated to the sales invoice component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales invoice component that has been allocated. You
        /// can only create this data. You cannot update it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated
        {
            get
            {
                return this.QuantityAllocatedField;
            }
            set
            {
                this.QuantityAllocatedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales invoice component that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales invoice component that has been fulfilled. You
        /// can only create this data. You cannot update it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityFulfilled
        {
            get
            {
                return this.QuantityFulfilledField;
            }
            set
            {
                this.QuantityFulfilledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales invoice component to be backordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToBackorder
        {
            get
            {
                return this.QuantityToBackorderField;
            }
            set
            {
                this.QuantityToBackorderField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serial numbers allocated to the sales invoice component.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesComponentSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales return line item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesReturnLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesReturnLine : Microsoft.Dynamics.GP.SalesLine
    {
        
        private Microsoft.Dynamics.GP.SalesLineBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesReturnComponent[] ComponentsField;
        
        private Microsoft.Dynamics.GP.SalesLineLot[] LotsField;
        
        private Microsoft.Dynamics.GP.SalesReturnQuantities ReturnQuantityField;
        
        private Microsoft.Dynamics.GP.SalesLineSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the sales bin quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales return components.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesReturnComponent[] Components
        {
            get
            {
                return this.ComponentsField;
            }
            set
            {
                this.ComponentsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales lot quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales return quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesReturnQuantities ReturnQuantity
        {
            get
            {
                return this.ReturnQuantityField;
            }
            set
            {
                this.ReturnQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales serial quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales backorder line item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBackorderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesBackorderLine : Microsoft.Dynamics.GP.SalesLine
    {
        
        private Microsoft.Dynamics.GP.SalesBackorderComponent[] ComponentsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToInvoiceField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToOrderField;
        
        /// <summary>
        /// Gets or sets the sales backorder components.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesBackorderComponent[] Components
        {
            get
            {
                return this.ComponentsField;
            }
            set
            {
                this.ComponentsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales backorder line that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales backorder line to be invoiced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToInvoice
        {
            get
            {
                return this.QuantityToInvoiceField;
            }
            set
            {
                this.QuantityToInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales backorder line to be ordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToOrder
        {
            get
            {
                return this.QuantityToOrderField;
            }
            set
            {
                this.QuantityToOrderField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales quote line item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesQuoteLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesQuoteLine : Microsoft.Dynamics.GP.SalesLine
    {
        
        private Microsoft.Dynamics.GP.SalesQuoteComponent[] ComponentsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToInvoiceField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToOrderField;
        
        /// <summary>
        /// Gets or sets the sales quote Components.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesQuoteComponent[] Components
        {
            get
            {
                return this.ComponentsField;
            }
            set
            {
                this.ComponentsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales quote line that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales quote line to be invoiced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToInvoice
        {
            get
            {
                return this.QuantityToInvoiceField;
            }
            set
            {
                this.QuantityToInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity of the sales quote line to be ordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToOrder
        {
            get
            {
                return this.QuantityToOrderField;
            }
            set
            {
                this.QuantityToOrderField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales fulfillment order line item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesFulfillmentOrderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesFulfillmentOrderLine : Microsoft.Dynamics.GP.SalesLine
    {
        
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        private Microsoft.Dynamics.Common.Quantity BillingQuantityField;
        
        private Microsoft.Dynamics.GP.SalesLineBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesFulfillmentOrderComponent[] ComponentsField;
        
        private System.Nullable<System.DateTime> FulfillDateField;
        
        private Microsoft.Dynamics.GP.SalesLineLot[] LotsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityFulfilledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToBackorderField;
        
        private Microsoft.Dynamics.GP.SalesLineSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the actual shipping date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate
        {
            get
            {
                return this.ActualShipDateField;
            }
            set
            {
                this.ActualShipDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the billing quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BillingQuantity
        {
            get
            {
                return this.BillingQuantityField;
            }
            set
            {
                this.BillingQuantityField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales bin quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales fulfillment order components.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesFulfillmentOrderComponent[] Components
        {
            get
            {
                return this.ComponentsField;
            }
            set
            {
                this.ComponentsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the fulfill date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate
        {
            get
            {
                return this.FulfillDateField;
            }
            set
            {
                this.FulfillDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales lot quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be allocated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated
        {
            get
            {
                return this.QuantityAllocatedField;
            }
            set
            {
                this.QuantityAllocatedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityFulfilled
        {
            get
            {
                return this.QuantityFulfilledField;
            }
            set
            {
                this.QuantityFulfilledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be backordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToBackorder
        {
            get
            {
                return this.QuantityToBackorderField;
            }
            set
            {
                this.QuantityToBackorderField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales serial quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales order line item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesOrderLine : Microsoft.Dynamics.GP.SalesLine
    {
        
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        private Microsoft.Dynamics.GP.SalesLineBin[] BinsField;
        
        private Microsoft.Dynamics.GP.SalesOrderComponent[] ComponentsField;
        
        private System.Nullable<System.DateTime> FulfillDateField;
        
        private Microsoft.Dynamics.GP.SalesLineLot[] LotsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityFulfilledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToBackorderField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToInvoiceField;
        
        private Microsoft.Dynamics.GP.SalesLineSerial[] SerialsField;
        
        /// <summary>
        /// Gets or sets the actual shipping date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate
        {
            get
            {
                return this.ActualShipDateField;
            }
            set
            {
                this.ActualShipDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales bin quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineBin[] Bins
        {
            get
            {
                return this.BinsField;
            }
            set
            {
                this.BinsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales order components.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesOrderComponent[] Components
        {
            get
            {
                return this.ComponentsField;
            }
            set
            {
                this.ComponentsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the fulfill date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate
        {
            get
            {
                return this.FulfillDateField;
            }
            set
            {
                this.FulfillDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales lot quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineLot[] Lots
        {
            get
            {
                return this.LotsField;
            }
            set
            {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be allocated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated
        {
            get
            {
                return this.QuantityAllocatedField;
            }
            set
            {
                this.QuantityAllocatedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be canceled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled
        {
            get
            {
                return this.QuantityCanceledField;
            }
            set
            {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityFulfilled
        {
            get
            {
                return this.QuantityFulfilledField;
            }
            set
            {
                this.QuantityFulfilledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be backordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToBackorder
        {
            get
            {
                return this.QuantityToBackorderField;
            }
            set
            {
                this.QuantityToBackorderField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quantity to be invoiced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToInvoice
        {
            get
            {
                return this.QuantityToInvoiceField;
            }
            set
            {
                this.QuantityToInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sales serial quantities.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesLineSerial[] Serials
        {
            get
            {
                return this.SerialsField;
            }
            set
            {
                this.SerialsField = value;
            }
        }
    }
    
    /// <summary>
    /// Defines a sales invoice payment item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesPayment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesPayment : Microsoft.Dynamics.Common.BusinessObject
    {
        
        private string AuditTrailCodeField;
        
        private string AuthorizationCodeField;
        
        private Microsoft.Dynamics.GP.BankAccountKey BankAccountKeyField;
        
        private string CheckNumberField;
        
        private Microsoft.Dynamics.GP.CurrencyKey CurrencyKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        private System.Nullable<bool> IsProcessElectronicallyField;
        
        private Microsoft.Dynamics.GP.SalesPaymentKey KeyField;
        
        private string NumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PaymentAmountField;
        
        private string PaymentCardNumberField;
        
        private Microsoft.Dynamics.GP.PaymentCardTypeKey PaymentCardTypeKeyField;
        
        private System.Nullable<Microsoft.Dynamics.GP.SalesPaymentType> TypeField;
        
        /// <summary>
        /// Gets or sets the AuditTrailCode for the payment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode
        {
            get
            {
                return this.AuditTrailCodeField;
            }
            set
            {
                this.AuditTrailCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the authorization code of the payment transaction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthorizationCode
        {
            get
            {
                return this.AuthorizationCodeField;
            }
            set
            {
                this.AuthorizationCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the key that identifies the bank account for the payment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.BankAccountKey BankAccountKey
        {
            get
            {
                return this.BankAccountKeyField;
            }
            set
            {
                this.BankAccountKeyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Check Number for the payment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckNumber
        {
            get
            {
                return this.CheckNumberField;
            }
            set
            {
                this.CheckNumberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the key that identifies the payment's currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CurrencyKey CurrencyKey
        {
            get
            {
                return this.CurrencyKeyField;
            }
            set
            {
                this.CurrencyKeyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                this.DateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to 
        /// delete existing related sales payment allocations when the item is updated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate
        {
            get
            {
                return this.DeleteOnUpdateField;
            }
            set
            {
                this.DeleteOnUpdateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the card Expiration Date. Use this parameter with 
        /// Payment Card Type and Payment Card Number. This property is ignored
        /// when bank account is provided.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this.ExpirationDateField;
            }
            set
            {
                this.ExpirationDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating how to process the payment. Select True for immediate capture, 
        /// or False for deferred capture. This parameter is ignored when a bank account is provided.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsProcessElectronically
        {
            get
            {
                return this.IsProcessElectronicallyField;
            }
            set
            {
                this.IsProcessElectronicallyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the key that identifies the payment in sales.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.SalesPaymentKey Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Payment Reference Number for the payment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                this.NumberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of the payment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PaymentAmount
        {
            get
            {
                return this.PaymentAmountField;
            }
            set
            {
                this.PaymentAmountField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Card number of the payment. Use this parameter with 
        /// Payment Card Type and Expiration Date. This parameter is ignored
        /// when a bank account is provided.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PaymentCardNumber
        {
            get
            {
                return this.PaymentCardNumberField;
            }
            set
            {
                this.PaymentCardNumberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the key that identifies the type of payment card.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PaymentCardTypeKey PaymentCardTypeKey
        {
            get
            {
                return this.PaymentCardTypeKeyField;
            }
            set
            {
                this.PaymentCardTypeKeyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the type of a payment transaction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.SalesPaymentType> Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
