namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderRouteStep", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrderRouteStep : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> ActualFinishDateField;
        
        private System.Nullable<System.DateTime> ActualStartDateField;
        
        private string ClosedByField;
        
        private System.Nullable<decimal> CycleTimeField;
        
        private System.Nullable<System.DateTime> DateClosedField;
        
        private System.Nullable<System.DateTime> DateCreatedField;
        
        private string DrawingNumberField;
        
        private System.Nullable<bool> IsAutoBackFlushLaborField;
        
        private System.Nullable<bool> IsAutoBackFlushMachineField;
        
        private System.Nullable<bool> IsCapacityRequirementsPlannedField;
        
        private System.Nullable<bool> IsDoneField;
        
        private System.Nullable<bool> IsLastSequenceofTheDayField;
        
        private System.Nullable<bool> IsMultiEmployeeOperationField;
        
        private System.Nullable<bool> IsPhantomItemField;
        
        private System.Nullable<bool> IsQualityAssuranceNeededField;
        
        private string LaborCode_1Field;
        
        private string LaborCode_2Field;
        
        private System.Nullable<decimal> LaborTimeField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MRPAmountField;
        
        private string MachineIdField;
        
        private System.Nullable<decimal> MachineTimeField;
        
        private string ManufacturingNoteField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        private System.Nullable<decimal> MoveTimeField;
        
        private string NextRouteNumberField;
        
        private string NotesField;
        
        private System.Nullable<int> NumberOfCrewsField;
        
        private System.Nullable<int> NumberOfEmployeesField;
        
        private System.Nullable<int> NumberOfMachinesField;
        
        private string OperationCodeField;
        
        private System.Nullable<int> POOffsetDaysField;
        
        private System.Nullable<int> PercentageCompleteField;
        
        private Microsoft.Dynamics.Common.Quantity PiecesField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private System.Nullable<decimal> QueueTimeField;
        
        private Microsoft.Dynamics.Common.Quantity RejectsField;
        
        private string RouteMachineIDField;
        
        private string RoutePartNumberField;
        
        private string RouteSeqDescriptionField;
        
        private System.Nullable<int> RouteSequenceNumField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderRouteSequenceType> RouteSequenceTypeField;
        
        private string RouteWorkCenterField;
        
        private System.Nullable<decimal> RunTimeField;
        
        private System.Nullable<System.DateTime> ScheduledFinishDateField;
        
        private System.Nullable<System.DateTime> ScheduledStartDateField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderServiceItem ServiceItemField;
        
        private System.Nullable<decimal> SetupTimeField;
        
        private string UserDef_1Field;
        
        private string UserDef_2Field;
        
        private Microsoft.Dynamics.GP.VendorKey VendorKeyField;
        
        private string VendorNameField;
        
        private Microsoft.Dynamics.Common.Quantity WIPOutputPerMOStartQtyField;
        
        private System.Nullable<int> WaitHoursField;
        
        private string WorkCenterField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.ActualFinishDateField;
            }
            set {
                this.ActualFinishDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualStartDate {
            get {
                return this.ActualStartDateField;
            }
            set {
                this.ActualStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClosedBy {
            get {
                return this.ClosedByField;
            }
            set {
                this.ClosedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CycleTime {
            get {
                return this.CycleTimeField;
            }
            set {
                this.CycleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateClosed {
            get {
                return this.DateClosedField;
            }
            set {
                this.DateClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DrawingNumber {
            get {
                return this.DrawingNumberField;
            }
            set {
                this.DrawingNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAutoBackFlushLabor {
            get {
                return this.IsAutoBackFlushLaborField;
            }
            set {
                this.IsAutoBackFlushLaborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAutoBackFlushMachine {
            get {
                return this.IsAutoBackFlushMachineField;
            }
            set {
                this.IsAutoBackFlushMachineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCapacityRequirementsPlanned {
            get {
                return this.IsCapacityRequirementsPlannedField;
            }
            set {
                this.IsCapacityRequirementsPlannedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDone {
            get {
                return this.IsDoneField;
            }
            set {
                this.IsDoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLastSequenceofTheDay {
            get {
                return this.IsLastSequenceofTheDayField;
            }
            set {
                this.IsLastSequenceofTheDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsMultiEmployeeOperation {
            get {
                return this.IsMultiEmployeeOperationField;
            }
            set {
                this.IsMultiEmployeeOperationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPhantomItem {
            get {
                return this.IsPhantomItemField;
            }
            set {
                this.IsPhantomItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsQualityAssuranceNeeded {
            get {
                return this.IsQualityAssuranceNeededField;
            }
            set {
                this.IsQualityAssuranceNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LaborCode_1 {
            get {
                return this.LaborCode_1Field;
            }
            set {
                this.LaborCode_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LaborCode_2 {
            get {
                return this.LaborCode_2Field;
            }
            set {
                this.LaborCode_2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LaborTime {
            get {
                return this.LaborTimeField;
            }
            set {
                this.LaborTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MRPAmount {
            get {
                return this.MRPAmountField;
            }
            set {
                this.MRPAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MachineId {
            get {
                return this.MachineIdField;
            }
            set {
                this.MachineIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MachineTime {
            get {
                return this.MachineTimeField;
            }
            set {
                this.MachineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ManufacturingNote {
            get {
                return this.ManufacturingNoteField;
            }
            set {
                this.ManufacturingNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
            get {
                return this.ManufacturingOrderDocumentKeyField;
            }
            set {
                this.ManufacturingOrderDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MoveTime {
            get {
                return this.MoveTimeField;
            }
            set {
                this.MoveTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NextRouteNumber {
            get {
                return this.NextRouteNumberField;
            }
            set {
                this.NextRouteNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfCrews {
            get {
                return this.NumberOfCrewsField;
            }
            set {
                this.NumberOfCrewsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.NumberOfEmployeesField;
            }
            set {
                this.NumberOfEmployeesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfMachines {
            get {
                return this.NumberOfMachinesField;
            }
            set {
                this.NumberOfMachinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OperationCode {
            get {
                return this.OperationCodeField;
            }
            set {
                this.OperationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> POOffsetDays {
            get {
                return this.POOffsetDaysField;
            }
            set {
                this.POOffsetDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                this.PercentageCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Pieces {
            get {
                return this.PiecesField;
            }
            set {
                this.PiecesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QueueTime {
            get {
                return this.QueueTimeField;
            }
            set {
                this.QueueTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Rejects {
            get {
                return this.RejectsField;
            }
            set {
                this.RejectsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RouteMachineID {
            get {
                return this.RouteMachineIDField;
            }
            set {
                this.RouteMachineIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutePartNumber {
            get {
                return this.RoutePartNumberField;
            }
            set {
                this.RoutePartNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RouteSeqDescription {
            get {
                return this.RouteSeqDescriptionField;
            }
            set {
                this.RouteSeqDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RouteSequenceNum {
            get {
                return this.RouteSequenceNumField;
            }
            set {
                this.RouteSequenceNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderRouteSequenceType> RouteSequenceType {
            get {
                return this.RouteSequenceTypeField;
            }
            set {
                this.RouteSequenceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RouteWorkCenter {
            get {
                return this.RouteWorkCenterField;
            }
            set {
                this.RouteWorkCenterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RunTime {
            get {
                return this.RunTimeField;
            }
            set {
                this.RunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduledFinishDate {
            get {
                return this.ScheduledFinishDateField;
            }
            set {
                this.ScheduledFinishDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduledStartDate {
            get {
                return this.ScheduledStartDateField;
            }
            set {
                this.ScheduledStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ManufacturingOrderServiceItem ServiceItem {
            get {
                return this.ServiceItemField;
            }
            set {
                this.ServiceItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SetupTime {
            get {
                return this.SetupTimeField;
            }
            set {
                this.SetupTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDef_1 {
            get {
                return this.UserDef_1Field;
            }
            set {
                this.UserDef_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDef_2 {
            get {
                return this.UserDef_2Field;
            }
            set {
                this.UserDef_2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                this.VendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity WIPOutputPerMOStartQty {
            get {
                return this.WIPOutputPerMOStartQtyField;
            }
            set {
                this.WIPOutputPerMOStartQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaitHours {
            get {
                return this.WaitHoursField;
            }
            set {
                this.WaitHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkCenter {
            get {
                return this.WorkCenterField;
            }
            set {
                this.WorkCenterField = value;
            }
        }
    }
}
