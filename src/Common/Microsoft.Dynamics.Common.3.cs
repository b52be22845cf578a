namespace Microsoft.Dynamics.Common {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Amount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class Amount {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfint", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class BetweenRestrictionOfNullableOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObject", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class BusinessObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class BusinessObjectSummary {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectUserAssignment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class BusinessObjectUserAssignment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class CompanyKey : Microsoft.Dynamics.Common.OrganizationKey {
        
        private int IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class CurrencyType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataModificationAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public enum DataModificationAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Key", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class Key {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfApplicationStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfApplicationStatus : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfApplicationStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfCompensationPeriod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfCompensationPeriod : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfCompensationPeriod {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfDataModificationAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfDataModificationAction : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfDataModificationAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfEmployeePayTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfEmployeePayTypes : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfEmployeePayTypes {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfFeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfFeeType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfFeeType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfGLAccountSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfGLAccountSummaryType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfGLAccountSummaryType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfGLLedgerType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfGLLedgerType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfGLLedgerType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfGLTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfGLTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfGLTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfHRRequisitionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfHRRequisitionStatus : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfHRRequisitionStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfInventoriedItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfInventoriedItemType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfInventoriedItemType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfInventoryTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfInventoryTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfInventoryTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfItemType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfItemType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfManufacturingOrderOutSourced", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfManufacturingOrderOutSourced : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderOutSourced {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfManufacturingOrderPriority", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfManufacturingOrderPriority : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderPriority {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfManufacturingOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfManufacturingOrderStatus : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPayablesDocumentType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPayablesDocumentType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPayablesTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPayablesTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPlannedOrderReplenishment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPlannedOrderReplenishment : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPlannedOrderReplenishment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfProjectTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfProjectTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPurchaseOrderStatus : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPurchaseOrderStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfPurchaseTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfPurchaseTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPurchaseTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfReceivablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfReceivablesDocumentType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReceivablesDocumentType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfReceivablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfReceivablesTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReceivablesTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfReturnMaterialAuthorizationType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfReturnMaterialAuthorizationType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfSalesCommissionTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalesCommissionTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfSalesDocumentType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalesDocumentType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfSalesTransactionState : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalesTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfSalespersonCommissionsDocumentType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfSalespersonCommissionsDocumentType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfServiceCallType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfServiceCallType : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfServiceCallType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfdateTime : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfdecimal", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfdecimal : Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdecimal {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfint", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfServiceTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class ListRestrictionOfNullableOfServiceTransactionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfTaxDetailBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class ListRestrictionOfNullableOfTaxDetailBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfTaxDetailType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class ListRestrictionOfNullableOfTaxDetailType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class ListRestrictionOfNullableOfdateTime {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggedExceptionData", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LoggedExceptionData {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggedExceptionDataSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LoggedExceptionDataSummary {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoneyAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class MoneyAmount {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.CompanyKey))]
    public class OrganizationKey {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Percent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class Percent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneNumber", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class PhoneNumber {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Policy", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class Policy {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class PolicyKey {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Quantity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class Quantity {
        
        private decimal ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfboolean", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class RestrictionOfNullableOfboolean {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAssignableBusinessObject", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class UserAssignableBusinessObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationError", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class ValidationError : Microsoft.Dynamics.Common.ValidationItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationResult", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class ValidationResult {
    }
}
