namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckLocationGroupSecurityForELNSSOCompletedEventHandler(object sender, CheckLocationGroupSecurityForELNSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckStructureAsStringArrayCompletedEventHandler(object sender, CheckStructureAsStringArrayCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckStructureCompletedEventHandler(object sender, CheckStructureCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ConvertToCommonUnitCompletedEventHandler(object sender, ConvertToCommonUnitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ConvertToCommonUnitSSOCompletedEventHandler(object sender, ConvertToCommonUnitSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateBatchCompletedEventHandler(object sender, CreateBatchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateContainerCompletedEventHandler(object sender, CreateContainerCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateContainerSSOCompletedEventHandler(object sender, CreateContainerSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateContainerSingleClickCompletedEventHandler(object sender, CreateContainerSingleClickCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateContainerSingleClickSSOCompletedEventHandler(object sender, CreateContainerSingleClickSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EchoStringCompletedEventHandler(object sender, EchoStringCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void FetchContainerIDViaBarcodeCompletedEventHandler(object sender, FetchContainerIDViaBarcodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void FetchContainerIDViaBarcodeSSOCompletedEventHandler(object sender, FetchContainerIDViaBarcodeSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void FetchContainerRemainingQuantityCompletedEventHandler(object sender, FetchContainerRemainingQuantityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void FetchSubstanceHazardsCompletedEventHandler(object sender, FetchSubstanceHazardsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContDataFromBarcodeCompletedEventHandler(object sender, GetContDataFromBarcodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContDataFromBarcodeProcCompletedEventHandler(object sender, GetContDataFromBarcodeProcCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContDataFromBarcodeSSOCompletedEventHandler(object sender, GetContDataFromBarcodeSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContainerFieldsCompletedEventHandler(object sender, GetContainerFieldsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContainerFieldsSSOCompletedEventHandler(object sender, GetContainerFieldsSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetINVUserSettingsCompletedEventHandler(object sender, GetINVUserSettingsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetINVUserSettingsSSOCompletedEventHandler(object sender, GetINVUserSettingsSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetInvLocationsCompletedEventHandler(object sender, GetInvLocationsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetInvLocationsSSOCompletedEventHandler(object sender, GetInvLocationsSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetInvUserSettingsRequiredFieldsCompletedEventHandler(object sender, GetInvUserSettingsRequiredFieldsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetInventoryLocationsCompletedEventHandler(object sender, GetInventoryLocationsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventHandler(object sender, GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPermanentRegBatchFromTempIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPrivilegesCompletedEventHandler(object sender, GetPrivilegesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPrivilegesSSOCompletedEventHandler(object sender, GetPrivilegesSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetSupplierListCompletedEventHandler(object sender, GetSupplierListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void InsertInvCompoundCompletedEventHandler(object sender, InsertInvCompoundCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void InsertInvCompoundSSOCompletedEventHandler(object sender, InsertInvCompoundSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RegDetailURLCompletedEventHandler(object sender, RegDetailURLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RegEditURLCompletedEventHandler(object sender, RegEditURLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RegPermCompletedEventHandler(object sender, RegPermCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RegTempCompletedEventHandler(object sender, RegTempCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RegTempURLCompletedEventHandler(object sender, RegTempURLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RegisterInvCompoundCompletedEventHandler(object sender, RegisterInvCompoundCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ResolveInvCompoundCompletedEventHandler(object sender, ResolveInvCompoundCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ResolveInvCompoundSSOCompletedEventHandler(object sender, ResolveInvCompoundSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SQLQuestCompletedEventHandler(object sender, SQLQuestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SearchCompletedEventHandler(object sender, SearchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SearchSSOCompletedEventHandler(object sender, SearchSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void StructureSearchCompletedEventHandler(object sender, StructureSearchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void TestMethodCompletedEventHandler(object sender, TestMethodCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void TranslateNames2IDsCompletedEventHandler(object sender, TranslateNames2IDsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateBatchCompletedEventHandler(object sender, UpdateBatchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateContainerAmountCompletedEventHandler(object sender, UpdateContainerAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateContainerAmountSSOCompletedEventHandler(object sender, UpdateContainerAmountSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateContainerCompletedEventHandler(object sender, UpdateContainerCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateContainerQuantityWithoutUnitCompletedEventHandler(object sender, UpdateContainerQuantityWithoutUnitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateContainerQuantityWithoutUnitSSOCompletedEventHandler(object sender, UpdateContainerQuantityWithoutUnitSSOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateContainerSSOCompletedEventHandler(object sender, UpdateContainerSSOCompletedEventArgs e);
}
