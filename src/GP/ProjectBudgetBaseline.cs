#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetBaseline", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetBaseline : ProjectBudgetBase {
        
        private Microsoft.Dynamics.Common.MoneyAmount NetProfitAmountField;
        
        private Microsoft.Dynamics.Common.Percent OverheadPercentField;
        
        private Microsoft.Dynamics.Common.Percent ProfitPercentField;
        
        private ProjectTaxBasis PurchaseTaxBasisField;
        
        private TaxScheduleKey PurchaseTaxScheduleKeyField;
        
        private SalesTaxBasis SalesTaxBasisField;
        
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount NetProfitAmount {
            get {
                return this.NetProfitAmountField;
            }
            set {
                this.NetProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent OverheadPercent {
            get {
                return this.OverheadPercentField;
            }
            set {
                this.OverheadPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent ProfitPercent {
            get {
                return this.ProfitPercentField;
            }
            set {
                this.ProfitPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectTaxBasis PurchaseTaxBasis {
            get {
                return this.PurchaseTaxBasisField;
            }
            set {
                this.PurchaseTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PurchaseTaxScheduleKey {
            get {
                return this.PurchaseTaxScheduleKeyField;
            }
            set {
                this.PurchaseTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTaxBasis SalesTaxBasis {
            get {
                return this.SalesTaxBasisField;
            }
            set {
                this.SalesTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey {
            get {
                return this.SalesTaxScheduleKeyField;
            }
            set {
                this.SalesTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
    }
}

#pragma warning restore 1591
