/*
 * Declares data contract classes that carry HR requisition, skill set, employee, tax, pay step, W2
 * box and pay code data through DataContractSerializer. Each class is a plain container: every
 * public property reads or writes one private backing field, with no validation, conversion or
 * side effects, so values leave exactly as a caller or the incoming XML supplied them. Classes
 * refer to each other and to key types through properties (EmployeeSummary holds a Name, for
 * example), so one object graph is written as nested elements under the shared contract namespace.
 * Most classes implement IExtensibleDataObject so that unrecognised elements survive a
 * read-modify-write round trip; the two classes derived from BusinessObjectSummary do not declare
 * it themselves.
 */
namespace Microsoft.Dynamics.GP {
    /// <summary>
    /// HR requisition costs
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionCosts", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class HRRequisitionCosts : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Filled by the serializer with any incoming elements that match no data member of this
        /// contract, and written back out when the object is serialized again, so fields from a
        /// newer sender are not lost on a round trip. It is not a data member itself, and it stays
        /// null on an object built in code and never deserialized.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing fields are declared in alphabetical order, which is also the order
        /// DataContractSerializer writes members that have no explicit Order: Advertising, Lodging,
        /// MovingExpenses, Other, RecruiterFees, Travel. Each cost is a nullable decimal, so a cost
        /// that was never supplied stays null and can be told apart from a cost of 0.
        /// </summary>
        private global::System.Nullable<decimal> AdvertisingField;
        
        private global::System.Nullable<decimal> LodgingField;
        
        private global::System.Nullable<decimal> MovingExpensesField;
        
        private global::System.Nullable<decimal> OtherField;
        
        private global::System.Nullable<decimal> RecruiterFeesField;
        
        private global::System.Nullable<decimal> TravelField;
        
        /// <summary>
        /// Required by IExtensibleDataObject and used by the serializer. Replacing or clearing it
        /// drops whatever unknown elements were captured on the last read, so they will not be sent
        /// back.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// A DataMember with no Name takes the property name as its XML element name, so renaming
        /// this property changes the wire contract. Because EmitDefaultValue is left at true, a
        /// null value is still written, as an element marked xsi:nil, rather than being omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Advertising {
            get {
                // Returns the field unchanged. It is null when the element was absent, was sent as
                // nil, or was never assigned, since these members are not marked IsRequired and a
                // missing element is therefore accepted.
                return this.AdvertisingField;
            }
            set {
                // Stores the value as given. For example, an element holding -150.00 deserializes
                // to -150.00m, and the class does not check the sign or range.
                this.AdvertisingField = value;
            }
        }
        
        /// <summary>
        /// Like the other cost members, Lodging is written even when null, so a receiver sees an
        /// explicit nil element instead of no element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Lodging {
            get {
                return this.LodgingField;
            }
            set {
                this.LodgingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MovingExpenses {
            get {
                return this.MovingExpensesField;
            }
            set {
                this.MovingExpensesField = value;
            }
        }
        
        /// <summary>
        /// The element name is simply Other; any meaning attached to it comes from the code that
        /// fills or reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Other {
            get {
                return this.OtherField;
            }
            set {
                this.OtherField = value;
            }
        }
        
        /// <summary>
        /// Trace of a partial payload: a message that carries only RecruiterFees = 500 leaves the
        /// other five costs null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> RecruiterFees {
            get {
                return this.RecruiterFeesField;
            }
            set {
                this.RecruiterFeesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Travel {
            get {
                return this.TravelField;
            }
            set {
                this.TravelField = value;
            }
        }
    }
    
    /// <summary>
    /// Summary HR requisition data
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class HRRequisitionSummary : global::Microsoft.Dynamics.Common.BusinessObjectSummary {
        
        /// <summary>
        /// DataContractSerializer writes members inherited from BusinessObjectSummary before the
        /// members declared here. The dates are nullable DateTime values carried as xs:dateTime, so
        /// null means that no date was supplied.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> InternalCloseDateField;
        
        private global::System.Nullable<global::System.DateTime> InternalPostDateField;
        
        private global::System.Nullable<global::System.DateTime> LastModifiedDateField;
        
        /// <summary>
        /// Key fields are reference types, so they start out null. Their properties use
        /// EmitDefaultValue=false, which leaves an unset key out of the XML entirely.
        /// </summary>
        private ManagerKey ManagerKeyField;
        
        private global::System.Nullable<global::System.DateTime> OpeningDateField;
        
        private PositionKey PositionKeyField;
        
        /// <summary>
        /// The backing field and the property are named RequisitionNumber even though the type is
        /// HRRequisitionNumberKey. The XML element therefore carries the property name, not the
        /// type name.
        /// </summary>
        private HRRequisitionNumberKey RequisitionNumberField;
        
        /// <summary>
        /// A nullable enum. A set value is written as the enum member's name, and null is written
        /// as nil.
        /// </summary>
        private global::System.Nullable<HRRequisitionStatus> StatusField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InternalCloseDate {
            get {
                return this.InternalCloseDateField;
            }
            set {
                this.InternalCloseDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InternalPostDate {
            get {
                return this.InternalPostDateField;
            }
            set {
                this.InternalPostDateField = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class updates LastModifiedDate when other properties change. It holds
        /// only the value that was assigned or received.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a null ManagerKey is left out of the output entirely. On
        /// deserialization a missing element leaves this property null, just as an unset one would
        /// be.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManagerKey ManagerKey {
            get {
                return this.ManagerKeyField;
            }
            set {
                this.ManagerKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> OpeningDate {
            get {
                return this.OpeningDateField;
            }
            set {
                this.OpeningDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        /// <summary>
        /// The element is named RequisitionNumber. Renaming this property would rename the element
        /// and break peers that expect the current name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionNumberKey RequisitionNumber {
            get {
                return this.RequisitionNumberField;
            }
            set {
                this.RequisitionNumberField = value;
            }
        }
        
        /// <summary>
        /// The XML carries the enum member name, so renaming an HRRequisitionStatus member changes
        /// what is sent and what is accepted for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<HRRequisitionStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Summary skill set data
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SkillSetSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SkillSetSummary : global::Microsoft.Dynamics.Common.BusinessObjectSummary {
        
        /// <summary>
        /// A nullable int, so a count element whose value lies outside the Int32 range fails to
        /// deserialize instead of being stored here.
        /// </summary>
        private global::System.Nullable<int> AvailableSkillsField;
        
        private SkillSetKey SkillSetKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AvailableSkills {
            get {
                return this.AvailableSkillsField;
            }
            set {
                this.AvailableSkillsField = value;
            }
        }
        
        /// <summary>
        /// Left out of the XML when null, unlike AvailableSkills, which is written as nil when it
        /// has no value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SkillSetKey SkillSetKey {
            get {
                return this.SkillSetKeyField;
            }
            set {
                this.SkillSetKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Composite name structure for a given name of a person.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Name", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Name : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The six name parts are independent strings. Nothing here composes a full name or
        /// requires any part. Declaration order matches the serialized order: Alternate, Family,
        /// Given, Middle, Preferred, Suffix.
        /// </summary>
        private string AlternateField;
        
        private string FamilyField;
        
        private string GivenField;
        
        private string MiddleField;
        
        private string PreferredField;
        
        private string SuffixField;
        
        /// <summary>
        /// Carries unknown elements of a Name element across a round trip, separately from the
        /// extension data of any object that contains this Name.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// For a string, EmitDefaultValue=false omits only null. An empty string is not the
        /// default, so it is still written as an empty element, and the receiver gets "" for it but
        /// null for an omitted part.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Alternate {
            get {
                return this.AlternateField;
            }
            set {
                this.AlternateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Family {
            get {
                return this.FamilyField;
            }
            set {
                this.FamilyField = value;
            }
        }
        
        /// <summary>
        /// Example: Given = "Ann" with every other part null serializes to a Name element
        /// containing only a Given child.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Given {
            get {
                return this.GivenField;
            }
            set {
                this.GivenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Middle {
            get {
                return this.MiddleField;
            }
            set {
                this.MiddleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Preferred {
            get {
                return this.PreferredField;
            }
            set {
                this.PreferredField = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim. No trimming or casing is applied to any name part.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                this.SuffixField = value;
            }
        }
    }
    
    /// <summary>
    /// Time away from work information.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TimeAwayFromWork", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Vacation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SickTime))]
    public partial class TimeAwayFromWork : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The KnownType attributes on this class let Vacation and SickTime instances sit wherever
        /// TimeAwayFromWork is declared. Such instances are written with an xsi:type naming their
        /// own contract, so the receiver recreates the same known type instead of the base class.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// AccrualAmount and HoursAvailable use the Quantity type from the common namespace instead
        /// of a primitive, and like other references they are omitted from the XML when null.
        /// </summary>
        private global::Microsoft.Dynamics.Common.Quantity AccrualAmountField;
        
        private global::System.Nullable<TimeAwayFromWorkAccrualMethod> AccrualMethodField;
        
        private global::System.Nullable<bool> DoesAutomaticallyAccrueField;
        
        private global::Microsoft.Dynamics.Common.Quantity HoursAvailableField;
        
        /// <summary>
        /// HoursPerYear is an int, while HoursAvailable is a Quantity. The class does not convert
        /// between them or keep them consistent.
        /// </summary>
        private global::System.Nullable<int> HoursPerYearField;
        
        private global::System.Nullable<bool> WarnWhenHoursAvailableFallsBelowZeroField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A null AccrualAmount produces no element at all, so a receiver cannot tell "not sent"
        /// from "sent as null" for this member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::Microsoft.Dynamics.Common.Quantity AccrualAmount {
            get {
                return this.AccrualAmountField;
            }
            set {
                this.AccrualAmountField = value;
            }
        }
        
        /// <summary>
        /// Written as the enum member name of TimeAwayFromWorkAccrualMethod, or as nil when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<TimeAwayFromWorkAccrualMethod> AccrualMethod {
            get {
                return this.AccrualMethodField;
            }
            set {
                this.AccrualMethodField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of AccrualAmount and AccrualMethod. Setting this flag does not fill
        /// in or clear either of them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> DoesAutomaticallyAccrue {
            get {
                return this.DoesAutomaticallyAccrueField;
            }
            set {
                this.DoesAutomaticallyAccrueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::Microsoft.Dynamics.Common.Quantity HoursAvailable {
            get {
                return this.HoursAvailableField;
            }
            set {
                this.HoursAvailableField = value;
            }
        }
        
        /// <summary>
        /// A nullable int. A value such as 2080 round-trips unchanged, and null is sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> HoursPerYear {
            get {
                return this.HoursPerYearField;
            }
            set {
                this.HoursPerYearField = value;
            }
        }
        
        /// <summary>
        /// Only stores the flag. Nothing in this class compares HoursAvailable with zero or raises
        /// a warning.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> WarnWhenHoursAvailableFallsBelowZero {
            get {
                return this.WarnWhenHoursAvailableFallsBelowZeroField;
            }
            set {
                this.WarnWhenHoursAvailableFallsBelowZeroField = value;
            }
        }
    }
    
    /// <summary>
    /// Payroll Employee Summary
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmployeeSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class EmployeeSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unlike HRRequisitionSummary and SkillSetSummary, this summary does not derive from
        /// BusinessObjectSummary. It implements IExtensibleDataObject directly, so it has its own
        /// extension data slot.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The property is named ClassKey although its type is EmployeeClassKey, so the XML element
        /// is ClassKey.
        /// </summary>
        private EmployeeClassKey ClassKeyField;
        
        private CompanyAddressKey CompanyAddressKeyField;
        
        private DepartmentKey DepartmentKeyField;
        
        private DivisionKey DivisionKeyField;
        
        private EmployeeKey EmployeeKeyField;
        
        /// <summary>
        /// Three states: true, false, or null when the element was nil or absent. Code that reads
        /// this value has to decide what null means.
        /// </summary>
        private global::System.Nullable<bool> IsActiveField;
        
        /// <summary>
        /// Holds a nested Name contract, serialized as a child element that contains its own parts.
        /// It is omitted entirely when null.
        /// </summary>
        private Name NameField;
        
        private PositionKey PositionKeyField;
        
        private SupervisorKey SupervisorKeyField;
        
        private WorkersCompensationKey WorkersCompensationKeyField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeClassKey ClassKey {
            get {
                return this.ClassKeyField;
            }
            set {
                this.ClassKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompanyAddressKey CompanyAddressKey {
            get {
                return this.CompanyAddressKeyField;
            }
            set {
                this.CompanyAddressKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                this.DepartmentKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                this.DivisionKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeKey EmployeeKey {
            get {
                return this.EmployeeKeyField;
            }
            set {
                this.EmployeeKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        /// <summary>
        /// The property shares its type's name. C# resolves this, and the XML element is named
        /// Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Name Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                this.PositionKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SupervisorKey SupervisorKey {
            get {
                return this.SupervisorKeyField;
            }
            set {
                this.SupervisorKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkersCompensationKey WorkersCompensationKey {
            get {
                return this.WorkersCompensationKeyField;
            }
            set {
                this.WorkersCompensationKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Employee applicable taxes data.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmployeeApplicableTaxes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class EmployeeApplicableTaxes : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Seven tax flags follow in alphabetical order, which is also the serialized order:
        /// IsFederalTaxApplied, IsFutaApplied, IsLocalTaxApplied, IsMedicareApplied,
        /// IsSocialSecurityApplied, IsStateTaxApplied, IsSutaApplied, then SutaState. Each flag is
        /// nullable, so an unset flag stays null rather than false.
        /// </summary>
        private global::System.Nullable<bool> IsFederalTaxAppliedField;
        
        private global::System.Nullable<bool> IsFutaAppliedField;
        
        private global::System.Nullable<bool> IsLocalTaxAppliedField;
        
        private global::System.Nullable<bool> IsMedicareAppliedField;
        
        private global::System.Nullable<bool> IsSocialSecurityAppliedField;
        
        private global::System.Nullable<bool> IsStateTaxAppliedField;
        
        private global::System.Nullable<bool> IsSutaAppliedField;
        
        /// <summary>
        /// A string, so unlike the flags it is omitted from the XML when null.
        /// </summary>
        private string SutaStateField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsFederalTaxApplied {
            get {
                return this.IsFederalTaxAppliedField;
            }
            set {
                this.IsFederalTaxAppliedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsFutaApplied {
            get {
                return this.IsFutaAppliedField;
            }
            set {
                this.IsFutaAppliedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsLocalTaxApplied {
            get {
                return this.IsLocalTaxAppliedField;
            }
            set {
                this.IsLocalTaxAppliedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsMedicareApplied {
            get {
                return this.IsMedicareAppliedField;
            }
            set {
                this.IsMedicareAppliedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsSocialSecurityApplied {
            get {
                return this.IsSocialSecurityAppliedField;
            }
            set {
                this.IsSocialSecurityAppliedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsStateTaxApplied {
            get {
                return this.IsStateTaxAppliedField;
            }
            set {
                this.IsStateTaxAppliedField = value;
            }
        }
        
        /// <summary>
        /// Not linked to SutaState. Setting this flag does not require or fill a state, and a state
        /// can be present while the flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsSutaApplied {
            get {
                return this.IsSutaAppliedField;
            }
            set {
                this.IsSutaAppliedField = value;
            }
        }
        
        /// <summary>
        /// Null is omitted and an empty string is written as an empty element, so the receiver can
        /// tell the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SutaState {
            get {
                return this.SutaStateField;
            }
            set {
                this.SutaStateField = value;
            }
        }
    }
    
    /// <summary>
    /// Employee pay step information.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayStep", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class EmployeePayStep : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Serialized in the order BasedOn, EffectiveDate, PayStepKey, Step, StepFTE. Step comes
        /// before StepFTE because it is a prefix of StepFTE.
        /// </summary>
        private global::System.Nullable<EmployeeBaseStepIncreasedOn> BasedOnField;
        
        private global::System.Nullable<global::System.DateTime> EffectiveDateField;
        
        private PayStepKey PayStepKeyField;
        
        private global::System.Nullable<int> StepField;
        
        /// <summary>
        /// A decimal, so a fractional value such as 0.75 is kept exactly, without binary rounding.
        /// </summary>
        private global::System.Nullable<decimal> StepFTEField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<EmployeeBaseStepIncreasedOn> BasedOn {
            get {
                return this.BasedOnField;
            }
            set {
                this.BasedOnField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:dateTime. The DateTimeKind of the assigned value affects how its offset
        /// appears in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayStepKey PayStepKey {
            get {
                return this.PayStepKeyField;
            }
            set {
                this.PayStepKeyField = value;
            }
        }
        
        /// <summary>
        /// A nullable int. No range is enforced, so 0 or a negative step is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Step {
            get {
                return this.StepField;
            }
            set {
                this.StepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> StepFTE {
            get {
                return this.StepFTEField;
            }
            set {
                this.StepFTEField = value;
            }
        }
    }
    
    /// <summary>
    /// Employee W2 boxes information.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmployeeW2Boxes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class EmployeeW2Boxes : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Labels serialize before numbers, because "W2BoxLabel" sorts before "W2BoxNumber":
        /// W2BoxLabel_1 to _4, then W2BoxNumber_1 to _4. The class does not pair label n with
        /// number n; all eight members are independent.
        /// </summary>
        private string W2BoxLabel_1Field;
        
        private string W2BoxLabel_2Field;
        
        private string W2BoxLabel_3Field;
        
        private string W2BoxLabel_4Field;
        
        private global::System.Nullable<int> W2BoxNumber_1Field;
        
        private global::System.Nullable<int> W2BoxNumber_2Field;
        
        private global::System.Nullable<int> W2BoxNumber_3Field;
        
        private global::System.Nullable<int> W2BoxNumber_4Field;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A null label is omitted, while an empty label is written as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string W2BoxLabel_1 {
            get {
                return this.W2BoxLabel_1Field;
            }
            set {
                this.W2BoxLabel_1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string W2BoxLabel_2 {
            get {
                return this.W2BoxLabel_2Field;
            }
            set {
                this.W2BoxLabel_2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string W2BoxLabel_3 {
            get {
                return this.W2BoxLabel_3Field;
            }
            set {
                this.W2BoxLabel_3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string W2BoxLabel_4 {
            get {
                return this.W2BoxLabel_4Field;
            }
            set {
                this.W2BoxLabel_4Field = value;
            }
        }
        
        /// <summary>
        /// The box numbers are written as nil when null, unlike the labels, which are omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> W2BoxNumber_1 {
            get {
                return this.W2BoxNumber_1Field;
            }
            set {
                this.W2BoxNumber_1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> W2BoxNumber_2 {
            get {
                return this.W2BoxNumber_2Field;
            }
            set {
                this.W2BoxNumber_2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> W2BoxNumber_3 {
            get {
                return this.W2BoxNumber_3Field;
            }
            set {
                this.W2BoxNumber_3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> W2BoxNumber_4 {
            get {
                return this.W2BoxNumber_4Field;
            }
            set {
                this.W2BoxNumber_4Field = value;
            }
        }
    }
    
    /// <summary>
    /// Employee pay code summary information
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayCodeSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class EmployeePayCodeSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The fields serialize alphabetically: EmployeePayCodeKey, IsInactive, IsTaxable,
        /// PayPeriod, PayRate, PayType, PayUnit.
        /// </summary>
        private EmployeePayCodeKey EmployeePayCodeKeyField;
        
        /// <summary>
        /// The polarity is opposite to EmployeeSummary.IsActive: true here means inactive. Null
        /// means neither state was supplied.
        /// </summary>
        private global::System.Nullable<bool> IsInactiveField;
        
        private global::System.Nullable<bool> IsTaxableField;
        
        private global::System.Nullable<CompensationPeriod> PayPeriodField;
        
        /// <summary>
        /// Stored with no link to PayPeriod, PayType or PayUnit. The class does not scale or check
        /// the rate against them.
        /// </summary>
        private global::System.Nullable<decimal> PayRateField;
        
        private global::System.Nullable<EmployeePayTypes> PayTypeField;
        
        private string PayUnitField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeePayCodeKey EmployeePayCodeKey {
            get {
                return this.EmployeePayCodeKeyField;
            }
            set {
                this.EmployeePayCodeKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsInactive {
            get {
                return this.IsInactiveField;
            }
            set {
                this.IsInactiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsTaxable {
            get {
                return this.IsTaxableField;
            }
            set {
                this.IsTaxableField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<CompensationPeriod> PayPeriod {
            get {
                return this.PayPeriodField;
            }
            set {
                this.PayPeriodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PayRate {
            get {
                return this.PayRateField;
            }
            set {
                this.PayRateField = value;
            }
        }
        
        /// <summary>
        /// Written as the name of an EmployeePayTypes member, or as nil when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<EmployeePayTypes> PayType {
            get {
                return this.PayTypeField;
            }
            set {
                this.PayTypeField = value;
            }
        }
        
        /// <summary>
        /// A free-form string, omitted when null and written as-is otherwise. It is not checked
        /// against PayPeriod or PayType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PayUnit {
            get {
                return this.PayUnitField;
            }
            set {
                this.PayUnitField = value;
            }
        }
    }
}
