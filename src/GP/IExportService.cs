using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Dynamics.Common;

namespace Microsoft.Dynamics.GP
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectEmployeeExpenseLine", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEmployeeExpenseLine : ProjectLineBase
    {
        private Microsoft.Dynamics.Common.MoneyAmount BackoutTaxAmountField;

        private ProjectBilling BillingField;

        private string DescriptionField;

        private System.Nullable<ExpenseType> ExpenseTypeField;

        private ProjectEmployeeExpenseLineKey KeyField;

        private System.Nullable<PaymentMethod> PaymentMethodTypeField;

        private Microsoft.Dynamics.Common.MoneyAmount ReimbursableAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;

        private System.Nullable<ProjectTaxBasis> TaxBasisField;

        private TaxScheduleKey TaxScheduleKeyField;

        private ProjectEmployeeExpenseLineTax[] TaxesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount BackoutTaxAmount
        {
            get
            {
                return this.BackoutTaxAmountField;
            }
            set
            {
                this.BackoutTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectBilling Billing
        {
            get
            {
                return this.BillingField;
            }
            set
            {
                this.BillingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ExpenseType> ExpenseType
        {
            get
            {
                return this.ExpenseTypeField;
            }
            set
            {
                this.ExpenseTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectEmployeeExpenseLineKey Key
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PaymentMethod> PaymentMethodType
        {
            get
            {
                return this.PaymentMethodTypeField;
            }
            set
            {
                this.PaymentMethodTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReimbursableAmount
        {
            get
            {
                return this.ReimbursableAmountField;
            }
            set
            {
                this.ReimbursableAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount
        {
            get
            {
                return this.TaxAmountField;
            }
            set
            {
                this.TaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectTaxBasis> TaxBasis
        {
            get
            {
                return this.TaxBasisField;
            }
            set
            {
                this.TaxBasisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public TaxScheduleKey TaxScheduleKey
        {
            get
            {
                return this.TaxScheduleKeyField;
            }
            set
            {
                this.TaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectEmployeeExpenseLineTax[] Taxes
        {
            get
            {
                return this.TaxesField;
            }
            set
            {
                this.TaxesField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectEmployeeExpenseLineTax", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEmployeeExpenseLineTax : Microsoft.Dynamics.Common.BusinessObject
    {
        private Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmountField;

        private GLAccountNumberKey GLAccountKeyField;

        private ProjectEmployeeExpenseLineTaxKey KeyField;

        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount PurchaseTaxAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount ReimbursedTaxAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount TaxableAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount TotalTaxAmountField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmount
        {
            get
            {
                return this.FreightTaxAmountField;
            }
            set
            {
                this.FreightTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public GLAccountNumberKey GLAccountKey
        {
            get
            {
                return this.GLAccountKeyField;
            }
            set
            {
                this.GLAccountKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectEmployeeExpenseLineTaxKey Key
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmount
        {
            get
            {
                return this.MiscellaneousTaxAmountField;
            }
            set
            {
                this.MiscellaneousTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount PurchaseTaxAmount
        {
            get
            {
                return this.PurchaseTaxAmountField;
            }
            set
            {
                this.PurchaseTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReimbursedTaxAmount
        {
            get
            {
                return this.ReimbursedTaxAmountField;
            }
            set
            {
                this.ReimbursedTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxableAmount
        {
            get
            {
                return this.TaxableAmountField;
            }
            set
            {
                this.TaxableAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalAmount
        {
            get
            {
                return this.TotalAmountField;
            }
            set
            {
                this.TotalAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalTaxAmount
        {
            get
            {
                return this.TotalTaxAmountField;
            }
            set
            {
                this.TotalTaxAmountField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectMiscellaneousLogLine", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectMiscellaneousLogLine : ProjectLineBase
    {
        private ProjectBillingFull BillingField;

        private ProjectMiscellaneousLogLineKey KeyField;

        private ProjectChangeOrderKey ProjectChangeOrderKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectBillingFull Billing
        {
            get
            {
                return this.BillingField;
            }
            set
            {
                this.BillingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectMiscellaneousLogLineKey Key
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectChangeOrderKey ProjectChangeOrderKey
        {
            get
            {
                return this.ProjectChangeOrderKeyField;
            }
            set
            {
                this.ProjectChangeOrderKeyField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectTimesheet", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectTimesheet : ProjectHeaderBase
    {
        private ProjectTimesheetDistribution[] DistributionsField;

        private EmployeeKey EmployeeKeyField;

        private ProjectTimesheetKey KeyField;

        private ProjectTimesheetLine[] LinesField;

        private System.Nullable<System.DateTime> PeriodEndDateField;

        private EmployeeKey PersonalDataKeeperProxyKeyField;

        private string PersonalDataKeeperTimesheetNumberField;

        private System.Nullable<System.DateTime> ReportingDateField;

        private System.Nullable<int> ReportingPeriodField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectTimesheetDistribution[] Distributions
        {
            get
            {
                return this.DistributionsField;
            }
            set
            {
                this.DistributionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeKey EmployeeKey
        {
            get
            {
                return this.EmployeeKeyField;
            }
            set
            {
                this.EmployeeKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectTimesheetKey Key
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectTimesheetLine[] Lines
        {
            get
            {
                return this.LinesField;
            }
            set
            {
                this.LinesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PeriodEndDate
        {
            get
            {
                return this.PeriodEndDateField;
            }
            set
            {
                this.PeriodEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeKey PersonalDataKeeperProxyKey
        {
            get
            {
                return this.PersonalDataKeeperProxyKeyField;
            }
            set
            {
                this.PersonalDataKeeperProxyKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string PersonalDataKeeperTimesheetNumber
        {
            get
            {
                return this.PersonalDataKeeperTimesheetNumberField;
            }
            set
            {
                this.PersonalDataKeeperTimesheetNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReportingDate
        {
            get
            {
                return this.ReportingDateField;
            }
            set
            {
                this.ReportingDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportingPeriod
        {
            get
            {
                return this.ReportingPeriodField;
            }
            set
            {
                this.ReportingPeriodField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectEmployeeExpense", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEmployeeExpense : ProjectHeaderBase
    {
        private AddressKey AddressKeyField;

        private Microsoft.Dynamics.Common.MoneyAmount Amount1099Field;

        private Microsoft.Dynamics.Common.MoneyAmount ChargeAmountField;

        private ProjectEmployeeExpenseDistribution[] DistributionsField;

        private Microsoft.Dynamics.Common.MoneyAmount DocumentAmountField;

        private System.Nullable<bool> DoesPostToPayablesManagementField;

        private EmployeeKey EmployeeKeyField;

        private System.Nullable<System.DateTime> EndDateField;

        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;

        private Microsoft.Dynamics.Common.MoneyAmount FreightAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmountField;

        private System.Nullable<ProjectTaxBasis> FreightTaxBasisField;

        private TaxScheduleKey FreightTaxScheduleKeyField;

        private System.Nullable<bool> IsTaxInvoiceReceivedField;

        private System.Nullable<bool> IsTaxInvoiceRequiredField;

        private ProjectEmployeeExpenseKey KeyField;

        private ProjectEmployeeExpenseLine[] LinesField;

        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmountField;

        private System.Nullable<ProjectTaxBasis> MiscellaneousTaxBasisField;

        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;

        private ProjectPayment PaymentField;

        private PaymentTermsKey PaymentTermsKeyField;

        private EmployeeKey PersonalDataKeeperEmployeeKeyField;

        private Microsoft.Dynamics.Common.MoneyAmount ReimbursableAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount ReimbursableTaxField;

        private ShippingMethodKey ShippingMethodKeyField;

        private System.Nullable<System.DateTime> StartDateField;

        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;

        private System.Nullable<System.DateTime> TaxDateField;

        private TaxScheduleKey TaxScheduleKeyField;

        private Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmountField;

        private Microsoft.Dynamics.Common.MoneyAmount Unapplied1099AmountField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public AddressKey AddressKey
        {
            get
            {
                return this.AddressKeyField;
            }
            set
            {
                this.AddressKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount1099
        {
            get
            {
                return this.Amount1099Field;
            }
            set
            {
                this.Amount1099Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount ChargeAmount
        {
            get
            {
                return this.ChargeAmountField;
            }
            set
            {
                this.ChargeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectEmployeeExpenseDistribution[] Distributions
        {
            get
            {
                return this.DistributionsField;
            }
            set
            {
                this.DistributionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount DocumentAmount
        {
            get
            {
                return this.DocumentAmountField;
            }
            set
            {
                this.DocumentAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesPostToPayablesManagement
        {
            get
            {
                return this.DoesPostToPayablesManagementField;
            }
            set
            {
                this.DoesPostToPayablesManagementField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeKey EmployeeKey
        {
            get
            {
                return this.EmployeeKeyField;
            }
            set
            {
                this.EmployeeKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount ExtendedCost
        {
            get
            {
                return this.ExtendedCostField;
            }
            set
            {
                this.ExtendedCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightAmount
        {
            get
            {
                return this.FreightAmountField;
            }
            set
            {
                this.FreightAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmount
        {
            get
            {
                return this.FreightTaxAmountField;
            }
            set
            {
                this.FreightTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectTaxBasis> FreightTaxBasis
        {
            get
            {
                return this.FreightTaxBasisField;
            }
            set
            {
                this.FreightTaxBasisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public TaxScheduleKey FreightTaxScheduleKey
        {
            get
            {
                return this.FreightTaxScheduleKeyField;
            }
            set
            {
                this.FreightTaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxInvoiceReceived
        {
            get
            {
                return this.IsTaxInvoiceReceivedField;
            }
            set
            {
                this.IsTaxInvoiceReceivedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxInvoiceRequired
        {
            get
            {
                return this.IsTaxInvoiceRequiredField;
            }
            set
            {
                this.IsTaxInvoiceRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectEmployeeExpenseKey Key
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectEmployeeExpenseLine[] Lines
        {
            get
            {
                return this.LinesField;
            }
            set
            {
                this.LinesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmount
        {
            get
            {
                return this.MiscellaneousAmountField;
            }
            set
            {
                this.MiscellaneousAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmount
        {
            get
            {
                return this.MiscellaneousTaxAmountField;
            }
            set
            {
                this.MiscellaneousTaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectTaxBasis> MiscellaneousTaxBasis
        {
            get
            {
                return this.MiscellaneousTaxBasisField;
            }
            set
            {
                this.MiscellaneousTaxBasisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public TaxScheduleKey MiscellaneousTaxScheduleKey
        {
            get
            {
                return this.MiscellaneousTaxScheduleKeyField;
            }
            set
            {
                this.MiscellaneousTaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectPayment Payment
        {
            get
            {
                return this.PaymentField;
            }
            set
            {
                this.PaymentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public PaymentTermsKey PaymentTermsKey
        {
            get
            {
                return this.PaymentTermsKeyField;
            }
            set
            {
                this.PaymentTermsKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeKey PersonalDataKeeperEmployeeKey
        {
            get
            {
                return this.PersonalDataKeeperEmployeeKeyField;
            }
            set
            {
                this.PersonalDataKeeperEmployeeKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReimbursableAmount
        {
            get
            {
                return this.ReimbursableAmountField;
            }
            set
            {
                this.ReimbursableAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReimbursableTax
        {
            get
            {
                return this.ReimbursableTaxField;
            }
            set
            {
                this.ReimbursableTaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ShippingMethodKey ShippingMethodKey
        {
            get
            {
                return this.ShippingMethodKeyField;
            }
            set
            {
                this.ShippingMethodKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount
        {
            get
            {
                return this.TaxAmountField;
            }
            set
            {
                this.TaxAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaxDate
        {
            get
            {
                return this.TaxDateField;
            }
            set
            {
                this.TaxDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public TaxScheduleKey TaxScheduleKey
        {
            get
            {
                return this.TaxScheduleKeyField;
            }
            set
            {
                this.TaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmount
        {
            get
            {
                return this.TradeDiscountAmountField;
            }
            set
            {
                this.TradeDiscountAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Microsoft.Dynamics.Common.MoneyAmount Unapplied1099Amount
        {
            get
            {
                return this.Unapplied1099AmountField;
            }
            set
            {
                this.Unapplied1099AmountField = value;
            }
        }
    }
}
