namespace Microsoft.Dynamics.GP
{
    /// <summary>
    ///     <para>Information about an item that the company sells or purchases.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ItemCurrency", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemCurrency : Microsoft.Dynamics.Common.BusinessObject
    {

        private System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlacesField;

        private ItemCurrencyKey KeyField;

        private Microsoft.Dynamics.Common.MoneyAmount ListPriceField;

        /// <summary>
        ///     <para>Number of decimal places where the currency is to be computed and displayed based upon how the amount was inputted.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlaces
        {
            get
            {
                return this.CurrencyDecimalPlacesField;
            }
            set
            {
                this.CurrencyDecimalPlacesField = value;
            }
        }

        /// <summary>
        ///     <para>Key value that identifies the item and currency.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemCurrencyKey Key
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
        ///     <para>Wrapper for ListPrice.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ListPrice
        {
            get
            {
                return this.ListPriceField;
            }
            set
            {
                this.ListPriceField = value;
            }
        }
    }


    /// <summary>
    ///     <para>An item class is a way of grouping similar items.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ItemClass", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemClass : Microsoft.Dynamics.Common.BusinessObject
    {

        private string DescriptionField;

        private ItemClassKey KeyField;

        private System.Nullable<ItemType> TypeField;

        /// <summary>
        ///     <para>Textual description of the item class.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        /// <summary>
        ///     <para>Unique key that identifies the item class record.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemClassKey Key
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
        ///     <para>Type of item that belongs in the class.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemType> Type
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


    /// <summary>
    ///     <para>Every employee who works for the company has an employee record. Each employee record also has at least one employee pay code record.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Employee", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Employee : Microsoft.Dynamics.Common.BusinessObject
    {

        private EmployeeAddress[] AddressesField;
    
        private System.Nullable<System.DateTime> BenefitExpirationField;
    
        private System.Nullable<System.DateTime> BenefitStartDateField;

        private System.Nullable<System.DateTime> BirthDateField;

        private EmployeeClassKey ClassKeyField;
    
        private CompanyAddressKey CompanyAddressKeyField;

        private System.Nullable<int> DayOfBirthField;
    
        private EmployeeAddressKey DefaultAddressKeyField;
    
        private System.Nullable<CashAccountFromType> DefaultCashAccountFromTypeField;
    
        private DepartmentKey DepartmentKeyField;

        private DivisionKey DivisionKeyField;

        private System.Nullable<bool> DoesCalculateMinimumWageBalanceField;

        private System.Nullable<System.DateTime> EmployeeInactivatedDateField;
    
        private EmployeeKey EmployeeKeyField;

        private System.Nullable<System.DateTime> EmploymentStartDateField;
    
        private System.Nullable<EmploymentType> EmploymentTypeField;
    
        private System.Nullable<Ethnicity> EthnicityField;
    
        private string FederalClassField;

        private GLAccountNumberKey GLAccountKeyField;

        private System.Nullable<Gender> GenderCodeField;
    
        private System.Nullable<HRStatus> HRStatusField;
    
        private System.Nullable<System.DateTime> I9RenewDateField;
    
        private System.Nullable<bool> IsActiveField;

        private System.Nullable<bool> IsDisabledField;
    
        private System.Nullable<bool> IsDisabledVeteranField;
    
        private System.Nullable<bool> IsI9VerifiedField;
    
        private System.Nullable<bool> IsOtherVeteranField;

        private System.Nullable<bool> IsSmokerField;

        private System.Nullable<bool> IsUnionEmployeeField;
    
        private System.Nullable<bool> IsUnitedStatesCitizenField;

        private System.Nullable<bool> IsVeteranField;

        private System.Nullable<bool> IsVietnamEraVeteranField;
    
        private System.Nullable<System.DateTime> LastWorkedDateField;
    
        private System.Nullable<MaritalStatus> MaritalStatusField;
    
        private System.Nullable<System.DateTime> MilitaryDischargeDateField;

        private Microsoft.Dynamics.Common.MoneyAmount MinimumNetPayField;
    
        private string ModifiedByField;

        private System.Nullable<System.DateTime> ModifiedDateField;
    
        private System.Nullable<ISO8061Month> MonthOfBirthField;
    
        private Name NameField;

        private PositionKey PositionKeyField;

        private PrimaryPayCodeKey PrimaryPayCodeKeyField;

        private string RateClassField;
    
        private string ReasonEmployeeInactivatedField;

        private Review ReviewField;

        private SUTAStateKey SUTAStateKeyField;

        private SickTime SickTimeField;
    
        private Spouse SpouseField;

        private string StatusField;

        private SupervisorKey SupervisorKeyField;
    
        private string TaxIdentifierField;

        private UnionKey UnionKeyField;

        private string UserDefined1Field;

        private string UserDefined2Field;
    
        private Vacation VacationField;

        private System.Nullable<int> WorkHoursPerYearField;
    
        private WorkersCompensationKey WorkersCompensationKeyField;

        /// <summary>
        ///     <para>Additional information about an employee such as home address, alternate address, salary address, spouse address.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeAddress[] Addresses
        {
            get
            {
                return this.AddressesField;
            }
            set
            {
                this.AddressesField = value;
            }
        }

        /// <summary>
        ///     <para>Employee's benefit expiration date.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BenefitExpiration
        {
            get
            {
                return this.BenefitExpirationField;
            }
            set
            {
                this.BenefitExpirationField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee's benefit start date.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BenefitStartDate
        {
            get
            {
                return this.BenefitStartDateField;
            }
            set
            {
                this.BenefitStartDateField = value;
            }
        }

        /// <summary>
        ///     <para>Birthdate of the employee.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate
        {
            get
            {
                return this.BirthDateField;
            }
            set
            {
                this.BirthDateField = value;
            }
        }

        /// <summary>
        ///     <para>Wrapper for ClassID.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeClassKey ClassKey
        {
            get
            {
                return this.ClassKeyField;
            }
            set
            {
                this.ClassKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for LOCATNID.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompanyAddressKey CompanyAddressKey
        {
            get
            {
                return this.CompanyAddressKeyField;
            }
            set
            {
                this.CompanyAddressKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Day of the month employee is born. Helps maintain record of employee birthdays.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DayOfBirth
        {
            get
            {
                return this.DayOfBirthField;
            }
            set
            {
                this.DayOfBirthField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for LOCATION field.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeAddressKey DefaultAddressKey
        {
            get
            {
                return this.DefaultAddressKeyField;
            }
            set
            {
                this.DefaultAddressKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Type of cash account used for employee's paychecks.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CashAccountFromType> DefaultCashAccountFromType
        {
            get
            {
                return this.DefaultCashAccountFromTypeField;
            }
            set
            {
                this.DefaultCashAccountFromTypeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for DEPRTMNT.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DepartmentKey DepartmentKey
        {
            get
            {
                return this.DepartmentKeyField;
            }
            set
            {
                this.DepartmentKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for DIVISION.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DivisionKey DivisionKey
        {
            get
            {
                return this.DivisionKeyField;
            }
            set
            {
                this.DivisionKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>When checked, the system will calculate the employee's minimum wage balance.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesCalculateMinimumWageBalance
        {
            get
            {
                return this.DoesCalculateMinimumWageBalanceField;
            }
            set
            {
                this.DoesCalculateMinimumWageBalanceField = value;
            }
        }
    
        /// <summary>
        ///     <para>Date the employee was inactivated.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EmployeeInactivatedDate
        {
            get
            {
                return this.EmployeeInactivatedDateField;
            }
            set
            {
                this.EmployeeInactivatedDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for EMPLOYID.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
        /// <summary>
        ///     <para>The date the employee began work with the company.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EmploymentStartDate
        {
            get
            {
                return this.EmploymentStartDateField;
            }
            set
            {
                this.EmploymentStartDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>The type of employment the employee has at the company.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EmploymentType> EmploymentType
        {
            get
            {
                return this.EmploymentTypeField;
            }
            set
            {
                this.EmploymentTypeField = value;
            }
        }
    
        /// <summary>
        ///     <para>The ethnic group the employee most closely identifies with. Used for reporting and government filings, such as EEO1.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Ethnicity> Ethnicity
        {
            get
            {
                return this.EthnicityField;
            }
            set
            {
                this.EthnicityField = value;
            }
        }
    
        /// <summary>
        ///     <para>This value only applies to federal 944 reporting and is used to classify the worker.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FederalClass
        {
            get
            {
                return this.FederalClassField;
            }
            set
            {
                this.FederalClassField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for GLACTNUM.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
        /// <summary>
        ///     <para>The gender of the employee.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Gender> GenderCode
        {
            get
            {
                return this.GenderCodeField;
            }
            set
            {
                this.GenderCodeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee's HR status.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<HRStatus> HRStatus
        {
            get
            {
                return this.HRStatusField;
            }
            set
            {
                this.HRStatusField = value;
            }
        }
    
        /// <summary>
        ///     <para>Date new I-9 is to be verified. Maintained for I-9 compliance tracking purposes.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> I9RenewDate
        {
            get
            {
                return this.I9RenewDateField;
            }
            set
            {
                this.I9RenewDateField = value;
            }
        }

        /// <summary>
        ///     <para>Employee is assigned as an active worker.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                this.IsActiveField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee, or immediate family member, has a disability that requires consideration under the Americans with Disabilities Act.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabled
        {
            get
            {
                return this.IsDisabledField;
            }
            set
            {
                this.IsDisabledField = value;
            }
        }
    
        /// <summary>
        ///     <para>For purposes of EEO-1 reporting, employee qualified as disabled veteran?</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabledVeteran
        {
            get
            {
                return this.IsDisabledVeteranField;
            }
            set
            {
                this.IsDisabledVeteranField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee has verified documentation.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsI9Verified
        {
            get
            {
                return this.IsI9VerifiedField;
            }
            set
            {
                this.IsI9VerifiedField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee served in other capacity as veteran.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOtherVeteran
        {
            get
            {
                return this.IsOtherVeteranField;
            }
            set
            {
                this.IsOtherVeteranField = value;
            }
        }
    
        /// <summary>
        ///     <para>Indicates if the employee smokes.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSmoker
        {
            get
            {
                return this.IsSmokerField;
            }
            set
            {
                this.IsSmokerField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for UNION.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsUnionEmployee
        {
            get
            {
                return this.IsUnionEmployeeField;
            }
            set
            {
                this.IsUnionEmployeeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Whether employee is a US citizen or not.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsUnitedStatesCitizen
        {
            get
            {
                return this.IsUnitedStatesCitizenField;
            }
            set
            {
                this.IsUnitedStatesCitizenField = value;
            }
        }
    
        /// <summary>
        ///     <para>For purposes of EEO-1 reporting, employee qualified as veteran?</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVeteran
        {
            get
            {
                return this.IsVeteranField;
            }
            set
            {
                this.IsVeteranField = value;
            }
        }
    
        /// <summary>
        ///     <para>For purposes of EEO-1 reporting, employee qualified as Vietnam Era veteran?</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVietnamEraVeteran
        {
            get
            {
                return this.IsVietnamEraVeteranField;
            }
            set
            {
                this.IsVietnamEraVeteranField = value;
            }
        }
    
        /// <summary>
        ///     <para>The last day an employee worked.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastWorkedDate
        {
            get
            {
                return this.LastWorkedDateField;
            }
            set
            {
                this.LastWorkedDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee's marital status.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<MaritalStatus> MaritalStatus
        {
            get
            {
                return this.MaritalStatusField;
            }
            set
            {
                this.MaritalStatusField = value;
            }
        }
    
        /// <summary>
        ///     <para>For purposes of EEO-1 reporting, the date Vietnam veteran was discharged.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MilitaryDischargeDate
        {
            get
            {
                return this.MilitaryDischargeDateField;
            }
            set
            {
                this.MilitaryDischargeDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for MINNET.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MinimumNetPay
        {
            get
            {
                return this.MinimumNetPayField;
            }
            set
            {
                this.MinimumNetPayField = value;
            }
        }
    
        /// <summary>
        ///     <para>The ID of the user that either last inserted or updated this record, if in Microsoft Dynamics GP. </para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy
        {
            get
            {
                return this.ModifiedByField;
            }
            set
            {
                this.ModifiedByField = value;
            }
        }
    
        /// <summary>
        ///     <para>The date this record was last inserted or modified.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return this.ModifiedDateField;
            }
            set
            {
                this.ModifiedDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Month in which the employee is born. Helps maintain record of employee birthdays.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ISO8061Month> MonthOfBirth
        {
            get
            {
                return this.MonthOfBirthField;
            }
            set
            {
                this.MonthOfBirthField = value;
            }
        }
    
        /// <summary>
        ///     <para>List of employee names: first, middle, last, and full.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Name Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for POSITN.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey
        {
            get
            {
                return this.PositionKeyField;
            }
            set
            {
                this.PositionKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PrimaryPayCode.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PrimaryPayCodeKey PrimaryPayCodeKey
        {
            get
            {
                return this.PrimaryPayCodeKeyField;
            }
            set
            {
                this.PrimaryPayCodeKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for RATECLSS.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RateClass
        {
            get
            {
                return this.RateClassField;
            }
            set
            {
                this.RateClassField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for REASINAC.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonEmployeeInactivated
        {
            get
            {
                return this.ReasonEmployeeInactivatedField;
            }
            set
            {
                this.ReasonEmployeeInactivatedField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee work evaluation information, such as last review date and next review date.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Review Review
        {
            get
            {
                return this.ReviewField;
            }
            set
            {
                this.ReviewField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for SUTAState.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SUTAStateKey SUTAStateKey
        {
            get
            {
                return this.SUTAStateKeyField;
            }
            set
            {
                this.SUTAStateKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Sick time information about the employee.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SickTime SickTime
        {
            get
            {
                return this.SickTimeField;
            }
            set
            {
                this.SickTimeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Spouse name and SSN.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Spouse Spouse
        {
            get
            {
                return this.SpouseField;
            }
            set
            {
                this.SpouseField = value;
            }
        }

        /// <summary>
        ///     <para>Current status of employment.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for SUPERVSR.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SupervisorKey SupervisorKey
        {
            get
            {
                return this.SupervisorKeyField;
            }
            set
            {
                this.SupervisorKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for TXIDNMBR.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdentifier
        {
            get
            {
                return this.TaxIdentifierField;
            }
            set
            {
                this.TaxIdentifierField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for Union.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UnionKey UnionKey
        {
            get
            {
                return this.UnionKeyField;
            }
            set
            {
                this.UnionKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>A user-defined value.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1
        {
            get
            {
                return this.UserDefined1Field;
            }
            set
            {
                this.UserDefined1Field = value;
            }
        }
    
        /// <summary>
        ///     <para>A user-defined value.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2
        {
            get
            {
                return this.UserDefined2Field;
            }
            set
            {
                this.UserDefined2Field = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee vacation time available for taking off.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Vacation Vacation
        {
            get
            {
                return this.VacationField;
            }
            set
            {
                this.VacationField = value;
            }
        }
    
        /// <summary>
        ///     <para>Number of hours the employee works per year.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkHoursPerYear
        {
            get
            {
                return this.WorkHoursPerYearField;
            }
            set
            {
                this.WorkHoursPerYearField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee worker's compensation information.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkersCompensationKey WorkersCompensationKey
        {
            get
            {
                return this.WorkersCompensationKeyField;
            }
            set
            {
                this.WorkersCompensationKeyField = value;
            }
        }
    }


    /// <summary>
    ///     <para>The pay code record of the employee.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EmployeePayCode", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class EmployeePayCode : Microsoft.Dynamics.Common.BusinessObject
    {

        private EmployeeApplicableTaxes ApplicableTaxesField;
    
        private PayCodeKey BasePayRecordField;
    
        private System.Nullable<decimal> BasedOnRateField;
    
        private EmployeePayCodeKey EmployeePayCodeKeyField;
    
        private EmployeeFlatTaxRates FlatTaxRatesField;
    
        private System.Nullable<bool> IsDataEntryField;
    
        private System.Nullable<bool> IsInactiveField;

        private bool IsPrimaryPayRecordField;
    
        private System.Nullable<bool> IsReportAsWagesField;
    
        private System.Nullable<bool> IsSickTimeAccruedField;
    
        private System.Nullable<bool> IsTaxableField;
    
        private System.Nullable<bool> IsVacationAccruedField;
    
        private System.Nullable<decimal> MaxPayPerPeriodField;
    
        private string NotesField;
    
        private System.Nullable<decimal> PayAdvanceField;
    
        private System.Nullable<decimal> PayAdvanceTakenField;
    
        private System.Nullable<decimal> PayFactorField;
    
        private System.Nullable<decimal> PayPerPeriodField;

        private System.Nullable<CompensationPeriod> PayPeriodField;
    
        private System.Nullable<decimal> PayRateField;

        private EmployeePayStep PayStepField;

        private System.Nullable<EmployeePayTypes> PayTypeField;
    
        private string PayUnitField;

        private System.Nullable<CompensationPeriod> PayUnitPeriodField;
    
        private string ShiftCodeField;

        private System.Nullable<EmployeeTipType> TipTypeField;
    
        private EmployeeW2Boxes W2BoxesLabelsField;
    
        private string WorkersCompField;
    
        /// <summary>
        ///     <para>Wrapper for ApplicableTaxes.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeApplicableTaxes ApplicableTaxes
        {
            get
            {
                return this.ApplicableTaxesField;
            }
            set
            {
                this.ApplicableTaxesField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for BASEONPAYRCRD.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayCodeKey BasePayRecord
        {
            get
            {
                return this.BasePayRecordField;
            }
            set
            {
                this.BasePayRecordField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for BASEONRATE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BasedOnRate
        {
            get
            {
                return this.BasedOnRateField;
            }
            set
            {
                this.BasedOnRateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for EMPLOYID, PAYCODE, NOTEINDX.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeePayCodeKey EmployeePayCodeKey
        {
            get
            {
                return this.EmployeePayCodeKeyField;
            }
            set
            {
                this.EmployeePayCodeKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for EmployeeFlatTaxRates.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeFlatTaxRates FlatTaxRates
        {
            get
            {
                return this.FlatTaxRatesField;
            }
            set
            {
                this.FlatTaxRatesField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for IsDataEntry.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDataEntry
        {
            get
            {
                return this.IsDataEntryField;
            }
            set
            {
                this.IsDataEntryField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for INACTIVE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsInactive
        {
            get
            {
                return this.IsInactiveField;
            }
            set
            {
                this.IsInactiveField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for MASTRCRD.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimaryPayRecord
        {
            get
            {
                return this.IsPrimaryPayRecordField;
            }
            set
            {
                this.IsPrimaryPayRecordField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for RPTWAGES.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReportAsWages
        {
            get
            {
                return this.IsReportAsWagesField;
            }
            set
            {
                this.IsReportAsWagesField = value;
            }
        }

        /// <summary>
        ///     <para>Wrapper for SICK.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSickTimeAccrued
        {
            get
            {
                return this.IsSickTimeAccruedField;
            }
            set
            {
                this.IsSickTimeAccruedField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for TAXABLE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxable
        {
            get
            {
                return this.IsTaxableField;
            }
            set
            {
                this.IsTaxableField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for VACAPPLY.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVacationAccrued
        {
            get
            {
                return this.IsVacationAccruedField;
            }
            set
            {
                this.IsVacationAccruedField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for TAMTCHK.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxPayPerPeriod
        {
            get
            {
                return this.MaxPayPerPeriodField;
            }
            set
            {
                this.MaxPayPerPeriodField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for NOTE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes
        {
            get
            {
                return this.NotesField;
            }
            set
            {
                this.NotesField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYSPERYR.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayAdvance
        {
            get
            {
                return this.PayAdvanceField;
            }
            set
            {
                this.PayAdvanceField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for Yrtodate.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayAdvanceTaken
        {
            get
            {
                return this.PayAdvanceTakenField;
            }
            set
            {
                this.PayAdvanceTakenField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYFACTR.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayFactor
        {
            get
            {
                return this.PayFactorField;
            }
            set
            {
                this.PayFactorField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYPRDS.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayPerPeriod
        {
            get
            {
                return this.PayPerPeriodField;
            }
            set
            {
                this.PayPerPeriodField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYFREQ.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> PayPeriod
        {
            get
            {
                return this.PayPeriodField;
            }
            set
            {
                this.PayPeriodField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYRATE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayRate
        {
            get
            {
                return this.PayRateField;
            }
            set
            {
                this.PayRateField = value;
            }
        }
        
        /// <summary>
        ///     <para>Wrapper for PayStep.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeePayStep PayStep
        {
            get
            {
                return this.PayStepField;
            }
            set
            {
                this.PayStepField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYTYPE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EmployeePayTypes> PayType
        {
            get
            {
                return this.PayTypeField;
            }
            set
            {
                this.PayTypeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYUNIT.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PayUnit
        {
            get
            {
                return this.PayUnitField;
            }
            set
            {
                this.PayUnitField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PAYUNITRATE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> PayUnitPeriod
        {
            get
            {
                return this.PayUnitPeriodField;
            }
            set
            {
                this.PayUnitPeriodField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for SHIFTCOD.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShiftCode
        {
            get
            {
                return this.ShiftCodeField;
            }
            set
            {
                this.ShiftCodeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for TIPPEDCREDIT.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EmployeeTipType> TipType
        {
            get
            {
                return this.TipTypeField;
            }
            set
            {
                this.TipTypeField = value;
            }
        }
    
        /// <summary>
        ///     <para>Employee pay code W2 check boxes and labels.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeW2Boxes W2BoxesLabels
        {
            get
            {
                return this.W2BoxesLabelsField;
            }
            set
            {
                this.W2BoxesLabelsField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for WKCOMXTRA.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkersComp
        {
            get
            {
                return this.WorkersCompField;
            }
            set
            {
                this.WorkersCompField = value;
            }
        }
    }


    /// <summary>
    ///     <para>The price level code and description.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PriceLevel", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PriceLevel : Microsoft.Dynamics.Common.BusinessObject
    {

        private System.Nullable<System.DateTime> CreatedDateField;
    
        private string DescriptionField;

        private PriceLevelKey KeyField;
    
        private string LastModifiedByField;
    
        private System.Nullable<System.DateTime> LastModifiedDateField;
    
        private System.Nullable<System.DateTime> ModifiedDateField;
    
        /// <summary>
        ///     <para>Wrapper for CreateDate.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                this.CreatedDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for PriceLevelDescription.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
        /// <summary>
        ///     <para>Wrapper for PriceLevelCode.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey Key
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
        ///     <para>Wrapper for User_ID.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedBy
        {
            get
            {
                return this.LastModifiedByField;
            }
            set
            {
                this.LastModifiedByField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for User_Date.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.LastModifiedDateField;
            }
            set
            {
                this.LastModifiedDateField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for ModifiedDate.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return this.ModifiedDateField;
            }
            set
            {
                this.ModifiedDateField = value;
            }
        }
    }


    /// <summary>
    ///     <para>The warehouse where items are stored, planned, and purchased.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Warehouse", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Warehouse : Microsoft.Dynamics.Common.BusinessObject
    {

        private InternationalAddress AddressField;
    
        private WarehouseBin[] BinsField;
    
        private string DescriptionField;
    
        private System.Nullable<bool> IncludeInPlanningField;

        private WarehouseKey KeyField;
    
        private TaxScheduleKey PurchaseTaxScheduleKeyField;
    
        private TaxScheduleKey SalesTaxScheduleKeyField;

        /// <summary>
        ///     <para>Wrapper for WarehouseAddress.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InternationalAddress Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
    
        /// <summary>
        ///     <para>Bins within the warehouse.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseBin[] Bins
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
        ///     <para>Short description of the warehouse.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
        /// <summary>
        ///     <para>Determines whether an item that is stocked at this warehouse can be included in planning cycles in Material Requirements Planning (MRP).</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeInPlanning
        {
            get
            {
                return this.IncludeInPlanningField;
            }
            set
            {
                this.IncludeInPlanningField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for LOCNCODE.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey Key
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
        ///     <para>Wrapper for PURTXSCH.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PurchaseTaxScheduleKey
        {
            get
            {
                return this.PurchaseTaxScheduleKeyField;
            }
            set
            {
                this.PurchaseTaxScheduleKeyField = value;
            }
        }
    
        /// <summary>
        ///     <para>Wrapper for TAXSCHID, the sales tax schedule associated with all item sales to the warehouse.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey
        {
            get
            {
                return this.SalesTaxScheduleKeyField;
            }
            set
            {
                this.SalesTaxScheduleKeyField = value;
            }
        }
    }
}
