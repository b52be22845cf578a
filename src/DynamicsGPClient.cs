[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP {
    
    public DynamicsGPClient() {
    }
    
    public DynamicsGPClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public DynamicsGPClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public DynamicsGPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public DynamicsGPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public Microsoft.Dynamics.GP.ChangedCurrencyKey[] GetChangedCurrencyKeyList(Microsoft.Dynamics.GP.CurrencyChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedCurrencyKeyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedCurrencyKey[]> GetChangedCurrencyKeyListAsync(Microsoft.Dynamics.GP.CurrencyChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedCurrencyKeyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.ChangedInternetAddressKey[] GetChangedInternetAddressKeyList(Microsoft.Dynamics.GP.InternetAddressKeyChangedCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedInternetAddressKeyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedInternetAddressKey[]> GetChangedInternetAddressKeyListAsync(Microsoft.Dynamics.GP.InternetAddressKeyChangedCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedInternetAddressKeyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.ChangedTaxScheduleDetailKey[] GetChangedTaxScheduleDetailKeyList(Microsoft.Dynamics.GP.TaxScheduleDetailChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedTaxScheduleDetailKeyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedTaxScheduleDetailKey[]> GetChangedTaxScheduleDetailKeyListAsync(Microsoft.Dynamics.GP.TaxScheduleDetailChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedTaxScheduleDetailKeyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.ChangedTaxDetailKey[] GetChangedTaxDetailKeyList(Microsoft.Dynamics.GP.TaxDetailChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedTaxDetailKeyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedTaxDetailKey[]> GetChangedTaxDetailKeyListAsync(Microsoft.Dynamics.GP.TaxDetailChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedTaxDetailKeyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.ChangedShippingMethodKey[] GetChangedShippingMethodKeyList(Microsoft.Dynamics.GP.ShippingMethodChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedShippingMethodKeyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.ChangedShippingMethodKey[]> GetChangedShippingMethodKeyListAsync(Microsoft.Dynamics.GP.ShippingMethodChangedKeyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetChangedShippingMethodKeyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.BackOfficeRoleAssignment[] GetBackOfficeRoleAssignmentList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBackOfficeRoleAssignmentList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.BackOfficeRoleAssignment[]> GetBackOfficeRoleAssignmentListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBackOfficeRoleAssignmentListAsync(context);
    }
    
    public Microsoft.Dynamics.GP.BackOfficeRole[] GetBackOfficeRoleList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBackOfficeRoleList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.BackOfficeRole[]> GetBackOfficeRoleListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBackOfficeRoleListAsync(context);
    }
    
    public Microsoft.Dynamics.GP.BackOfficeRole GetBackOfficeRoleByKey(Microsoft.Dynamics.GP.BackOfficeRoleKey backOfficeRoleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBackOfficeRoleByKey(backOfficeRoleKey, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.BackOfficeRole> GetBackOfficeRoleByKeyAsync(Microsoft.Dynamics.GP.BackOfficeRoleKey backOfficeRoleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBackOfficeRoleByKeyAsync(backOfficeRoleKey, context);
    }
    
    public void CreateBackOfficeRoleAssignment(Microsoft.Dynamics.GP.BackOfficeRoleAssignment backOfficeRoleAssignment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        base.Channel.CreateBackOfficeRoleAssignment(backOfficeRoleAssignment, context, policy);
    }
    
    public System.Threading.Tasks.Task CreateBackOfficeRoleAssignmentAsync(Microsoft.Dynamics.GP.BackOfficeRoleAssignment backOfficeRoleAssignment, Microsoft.Dynamics.Common.Context context, Microsoft.Dynamics.Common.Policy policy) {
        return base.Channel.CreateBackOfficeRoleAssignmentAsync(backOfficeRoleAssignment, context, policy);
    }
    
    public Microsoft.Dynamics.GP.Bank GetBankByKey(Microsoft.Dynamics.GP.BankKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBankByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Bank> GetBankByKeyAsync(Microsoft.Dynamics.GP.BankKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBankByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.Bank[] GetBankList(Microsoft.Dynamics.GP.BankCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBankList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Bank[]> GetBankListAsync(Microsoft.Dynamics.GP.BankCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBankListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.Batch GetBatchByKey(Microsoft.Dynamics.GP.BatchKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBatchByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Batch> GetBatchByKeyAsync(Microsoft.Dynamics.GP.BatchKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBatchByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.Batch[] GetBatchList(Microsoft.Dynamics.GP.BatchCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBatchList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Batch[]> GetBatchListAsync(Microsoft.Dynamics.GP.BatchCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBatchListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.Common.BusinessObjectUserAssignment[] GetBusinessObjectUserAssignmentList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBusinessObjectUserAssignmentList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.BusinessObjectUserAssignment[]> GetBusinessObjectUserAssignmentListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBusinessObjectUserAssignmentListAsync(context);
    }
    
    public Microsoft.Dynamics.Common.UserAssignableBusinessObject[] GetUserAssignableBusinessObjectList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetUserAssignableBusinessObjectList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.UserAssignableBusinessObject[]> GetUserAssignableBusinessObjectListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetUserAssignableBusinessObjectListAsync(context);
    }
    
    public Microsoft.Dynamics.Common.BusinessObjectSummary[] GetBusinessObjectSummaryList(System.Guid businessObjectTypeId, Microsoft.Dynamics.Common.OrganizationKey organizationKey, Microsoft.Dynamics.Common.BusinessObjectSummaryCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBusinessObjectSummaryList(businessObjectTypeId, organizationKey, criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.BusinessObjectSummary[]> GetBusinessObjectSummaryListAsync(System.Guid businessObjectTypeId, Microsoft.Dynamics.Common.OrganizationKey organizationKey, Microsoft.Dynamics.Common.BusinessObjectSummaryCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetBusinessObjectSummaryListAsync(businessObjectTypeId, organizationKey, criteria, context);
    }
    
    public void CreateBusinessObjectUserAssignment(Microsoft.Dynamics.Common.BusinessObjectUserAssignment businessObjectUserAssignment, Microsoft.Dynamics.Common.Context context) {
        base.Channel.CreateBusinessObjectUserAssignment(businessObjectUserAssignment, context);
    }
    
    public System.Threading.Tasks.Task CreateBusinessObjectUserAssignmentAsync(Microsoft.Dynamics.Common.BusinessObjectUserAssignment businessObjectUserAssignment, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.CreateBusinessObjectUserAssignmentAsync(businessObjectUserAssignment, context);
    }
    
    public void DeleteBusinessObjectUserAssignment(Microsoft.Dynamics.Common.BusinessObjectUserAssignment businessObjectUserAssignment, Microsoft.Dynamics.Common.Context context) {
        base.Channel.DeleteBusinessObjectUserAssignment(businessObjectUserAssignment, context);
    }
    
    public System.Threading.Tasks.Task DeleteBusinessObjectUserAssignmentAsync(Microsoft.Dynamics.Common.BusinessObjectUserAssignment businessObjectUserAssignment, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.DeleteBusinessObjectUserAssignmentAsync(businessObjectUserAssignment, context);
    }
    
    public Microsoft.Dynamics.GP.CountryRegionCode GetCountryRegionCodeByKey(Microsoft.Dynamics.GP.CountryRegionCodeKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCountryRegionCodeByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CountryRegionCode> GetCountryRegionCodeByKeyAsync(Microsoft.Dynamics.GP.CountryRegionCodeKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCountryRegionCodeByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.CountryRegionCode[] GetCountryRegionCodeList(Microsoft.Dynamics.GP.CountryRegionCodeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCountryRegionCodeList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CountryRegionCode[]> GetCountryRegionCodeListAsync(Microsoft.Dynamics.GP.CountryRegionCodeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCountryRegionCodeListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.GLAccountFormat[] GetGLAccountFormatList(Microsoft.Dynamics.GP.GLAccountFormatCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetGLAccountFormatList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.GLAccountFormat[]> GetGLAccountFormatListAsync(Microsoft.Dynamics.GP.GLAccountFormatCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetGLAccountFormatListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.PaymentCardType GetPaymentCardTypeByKey(Microsoft.Dynamics.GP.PaymentCardTypeKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentCardTypeByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PaymentCardType> GetPaymentCardTypeByKeyAsync(Microsoft.Dynamics.GP.PaymentCardTypeKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentCardTypeByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.PaymentCardType[] GetPaymentCardTypeList(Microsoft.Dynamics.GP.PaymentCardTypeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentCardTypeList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PaymentCardType[]> GetPaymentCardTypeListAsync(Microsoft.Dynamics.GP.PaymentCardTypeCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentCardTypeListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.PaymentTerms GetPaymentTermsByKey(Microsoft.Dynamics.GP.PaymentTermsKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentTermsByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PaymentTerms> GetPaymentTermsByKeyAsync(Microsoft.Dynamics.GP.PaymentTermsKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentTermsByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.PaymentTerms[] GetPaymentTermsList(Microsoft.Dynamics.GP.PaymentTermsCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentTermsList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.PaymentTerms[]> GetPaymentTermsListAsync(Microsoft.Dynamics.GP.PaymentTermsCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPaymentTermsListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.Company GetCompanyByKey(Microsoft.Dynamics.Common.CompanyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Company> GetCompanyByKeyAsync(Microsoft.Dynamics.Common.CompanyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.CompanyAddress GetCompanyAddressByKey(Microsoft.Dynamics.GP.CompanyAddressKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyAddressByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CompanyAddress> GetCompanyAddressByKeyAsync(Microsoft.Dynamics.GP.CompanyAddressKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyAddressByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.Company[] GetCompanyList(Microsoft.Dynamics.GP.CompanyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Company[]> GetCompanyListAsync(Microsoft.Dynamics.GP.CompanyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.Company[] GetWSEnabledCompanyList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetWSEnabledCompanyList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Company[]> GetWSEnabledCompanyListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetWSEnabledCompanyListAsync(context);
    }
    
    public Microsoft.Dynamics.GP.Company[] GetWSEnabledCompanyForUserList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetWSEnabledCompanyForUserList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Company[]> GetWSEnabledCompanyForUserListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetWSEnabledCompanyForUserListAsync(context);
    }
    
    public Microsoft.Dynamics.GP.CompanyAddress[] GetCompanyAddressList(Microsoft.Dynamics.GP.CompanyAddressCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyAddressList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CompanyAddress[]> GetCompanyAddressListAsync(Microsoft.Dynamics.GP.CompanyAddressCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompanyAddressListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.Common.LoggedExceptionDataSummary[] GetLoggedExceptionDataList(System.DateTime beginDate, System.DateTime endDate, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetLoggedExceptionDataList(beginDate, endDate, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.LoggedExceptionDataSummary[]> GetLoggedExceptionDataListAsync(System.DateTime beginDate, System.DateTime endDate, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetLoggedExceptionDataListAsync(beginDate, endDate, context);
    }
    
    public Microsoft.Dynamics.Common.LoggedExceptionData GetLoggedExceptionDataByKey(System.Guid logId, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetLoggedExceptionDataByKey(logId, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.LoggedExceptionData> GetLoggedExceptionDataByKeyAsync(System.Guid logId, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetLoggedExceptionDataByKeyAsync(logId, context);
    }
    
    public Microsoft.Dynamics.Common.ValidationResult GetLoggedValidationResultByKey(System.Guid logId, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetLoggedValidationResultByKey(logId, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.ValidationResult> GetLoggedValidationResultByKeyAsync(System.Guid logId, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetLoggedValidationResultByKeyAsync(logId, context);
    }
    
    public void DeleteLoggedExceptionDataByKey(System.Guid logId, Microsoft.Dynamics.Common.Context context) {
        base.Channel.DeleteLoggedExceptionDataByKey(logId, context);
    }
    
    public System.Threading.Tasks.Task DeleteLoggedExceptionDataByKeyAsync(System.Guid logId, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.DeleteLoggedExceptionDataByKeyAsync(logId, context);
    }
    
    public void DeleteAllLoggedExceptionData(Microsoft.Dynamics.Common.Context context) {
        base.Channel.DeleteAllLoggedExceptionData(context);
    }
    
    public System.Threading.Tasks.Task DeleteAllLoggedExceptionDataAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.DeleteAllLoggedExceptionDataAsync(context);
    }
    
    public Microsoft.Dynamics.GP.Currency GetCurrencyByKey(Microsoft.Dynamics.GP.CurrencyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Currency> GetCurrencyByKeyAsync(Microsoft.Dynamics.GP.CurrencyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.CurrencyPostingAccount GetCurrencyPostingAccountByKey(Microsoft.Dynamics.GP.CurrencyPostingAccountKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyPostingAccountByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CurrencyPostingAccount> GetCurrencyPostingAccountByKeyAsync(Microsoft.Dynamics.GP.CurrencyPostingAccountKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyPostingAccountByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.CurrencyAccess GetCurrencyAccessByKey(Microsoft.Dynamics.GP.CurrencyAccessKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyAccessByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CurrencyAccess> GetCurrencyAccessByKeyAsync(Microsoft.Dynamics.GP.CurrencyAccessKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyAccessByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.MulticurrencySetup GetMulticurrencySetupByKey(Microsoft.Dynamics.GP.MulticurrencySetupKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetMulticurrencySetupByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.MulticurrencySetup> GetMulticurrencySetupByKeyAsync(Microsoft.Dynamics.GP.MulticurrencySetupKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetMulticurrencySetupByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.GP.Currency[] GetCurrencyList(Microsoft.Dynamics.GP.CurrencyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.Currency[]> GetCurrencyListAsync(Microsoft.Dynamics.GP.CurrencyCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.CurrencyAccess[] GetCurrencyAccessList(Microsoft.Dynamics.GP.CurrencyAccessCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyAccessList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CurrencyAccess[]> GetCurrencyAccessListAsync(Microsoft.Dynamics.GP.CurrencyAccessCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyAccessListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.CurrencyPostingAccount[] GetCurrencyPostingAccountList(Microsoft.Dynamics.GP.CurrencyPostingAccountCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyPostingAccountList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.CurrencyPostingAccount[]> GetCurrencyPostingAccountListAsync(Microsoft.Dynamics.GP.CurrencyPostingAccountCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCurrencyPostingAccountListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.GP.MulticurrencySetup[] GetMulticurrencySetupList(Microsoft.Dynamics.GP.MulticurrencySetupCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetMulticurrencySetupList(criteria, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.GP.MulticurrencySetup[]> GetMulticurrencySetupListAsync(Microsoft.Dynamics.GP.MulticurrencySetupCriteria criteria, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetMulticurrencySetupListAsync(criteria, context);
    }
    
    public Microsoft.Dynamics.Common.PolicySummary[] GetPolicyList(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyList(context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.PolicySummary[]> GetPolicyListAsync(Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyListAsync(context);
    }
    
    public Microsoft.Dynamics.Common.PolicySummary[] GetPolicyListByRoleKey(Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyListByRoleKey(roleKey, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.PolicySummary[]> GetPolicyListByRoleKeyAsync(Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyListByRoleKeyAsync(roleKey, context);
    }
    
    public Microsoft.Dynamics.Security.RoleKey[] GetPolicyRoles(Microsoft.Dynamics.Common.PolicyKey policyKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyRoles(policyKey, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Security.RoleKey[]> GetPolicyRolesAsync(Microsoft.Dynamics.Common.PolicyKey policyKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyRolesAsync(policyKey, context);
    }
    
    public Microsoft.Dynamics.Common.Policy GetPolicyByOperation(string operation, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyByOperation(operation, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.Policy> GetPolicyByOperationAsync(string operation, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyByOperationAsync(operation, context);
    }
    
    public Microsoft.Dynamics.Common.Policy GetPolicyByKey(Microsoft.Dynamics.Common.PolicyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyByKey(key, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.Policy> GetPolicyByKeyAsync(Microsoft.Dynamics.Common.PolicyKey key, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetPolicyByKeyAsync(key, context);
    }
    
    public Microsoft.Dynamics.Common.Policy GetCompletePolicyByKey(Microsoft.Dynamics.Common.PolicyKey key, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompletePolicyByKey(key, roleKey, context);
    }
    
    public System.Threading.Tasks.Task<Microsoft.Dynamics.Common.Policy> GetCompletePolicyByKeyAsync(Microsoft.Dynamics.Common.PolicyKey key, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.GetCompletePolicyByKeyAsync(key, roleKey, context);
    }
    
    public void CreatePolicy(Microsoft.Dynamics.Common.Policy policy, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        base.Channel.CreatePolicy(policy, roleKey, context);
    }
    
    public System.Threading.Tasks.Task CreatePolicyAsync(Microsoft.Dynamics.Common.Policy policy, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.CreatePolicyAsync(policy, roleKey, context);
    }
    
    public void UpdatePolicy(Microsoft.Dynamics.Common.Policy policy, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        base.Channel.UpdatePolicy(policy, roleKey, context);
    }

    public System.Threading.Tasks.Task UpdatePolicyAsync(Microsoft.Dynamics.Common.Policy policy, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        return base.Channel.UpdatePolicyAsync(policy, roleKey, context);
    }
    
    public void DeletePolicy(Microsoft.Dynamics.Common.PolicyKey policyKey, Microsoft.Dynamics.Security.RoleKey roleKey, Microsoft.Dynamics.Common.Context context) {
        base.Channel.DeletePolicy(policyKey, roleKey, context);
    }
}
