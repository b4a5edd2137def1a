namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="COWSWebServiceMethodsSoapPort", Namespace="http://lanvetec.com/COWSWebservice/wsdl/")]
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback ResolveInvCompoundSSOOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContainerOperationCompleted;

        private System.Threading.SendOrPostCallback EchoStringOperationCompleted;

        private System.Threading.SendOrPostCallback SearchOperationCompleted;

        private System.Threading.SendOrPostCallback SearchSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetInventoryLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupplierListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContainerAmountOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContainerAmountSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetContDataFromBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetContDataFromBarcodeSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetContDataFromBarcodeProcOperationCompleted;

        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvUserSettingsRequiredFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrivilegesSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrivilegesOperationCompleted;

        private System.Threading.SendOrPostCallback GetContainerFieldsSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetContainerFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback GetINVUserSettingsSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetINVUserSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLocationGroupSecurityForELNSSOOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLocationGroupSecurityForELNOperationCompleted;

        private System.Threading.SendOrPostCallback CheckContainerGroupSecurityForELNSSOOperationCompleted;

        private System.Threading.SendOrPostCallback CheckContainerGroupSecurityForELNOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvLocationsSSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback FetchSubstanceHazardsOperationCompleted;

        private System.Threading.SendOrPostCallback FetchContainerRemainingQuantityOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContainerQuantityWithoutUnitSSOOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContainerQuantityWithoutUnitOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertToCommonUnitSSOOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertToCommonUnitOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContainerSingleClickSSOOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContainerSingleClickOperationCompleted;

        private System.Threading.SendOrPostCallback RegTempOperationCompleted;

        private System.Threading.SendOrPostCallback RegPermOperationCompleted;

        private System.Threading.SendOrPostCallback StructureSearchOperationCompleted;

        private System.Threading.SendOrPostCallback SQLQuestOperationCompleted;

        private System.Threading.SendOrPostCallback RegTempURLOperationCompleted;

        private System.Threading.SendOrPostCallback RegDetailURLOperationCompleted;

        private System.Threading.SendOrPostCallback RegEditURLOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBatchOperationCompleted;

        private System.Threading.SendOrPostCallback CreateBatchOperationCompleted;

        private System.Threading.SendOrPostCallback GetPermanentRegBatchFromTempIDAsStringArrayOperationCompleted;

        private System.Threading.SendOrPostCallback GetPermanentRegBatchFromTempIDOperationCompleted;

        private System.Threading.SendOrPostCallback TestMethodOperationCompleted;

        private System.Threading.SendOrPostCallback CheckStructureAsStringArrayOperationCompleted;

        private System.Threading.SendOrPostCallback CheckStructureOperationCompleted;

        private System.Threading.SendOrPostCallback FetchContainerIDViaBarcodeSSOOperationCompleted;

        private System.Threading.SendOrPostCallback FetchContainerIDViaBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterInvCompoundOperationCompleted;

        private System.Threading.SendOrPostCallback ResolveInvCompoundOperationCompleted;

        private System.Threading.SendOrPostCallback InsertInvCompoundOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContainerSSOOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContainerOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContainerSSOOperationCompleted;

        private System.Threading.SendOrPostCallback InsertInvCompoundSSOOperationCompleted;

        public COWSWebServiceMethodsSoapPort() {
            this.Url = "http://203.0.113.10/cowswebservice/cowswebservice.asmx";
        }

        public event ResolveInvCompoundSSOCompletedEventHandler ResolveInvCompoundSSOCompleted;

        public event CreateContainerCompletedEventHandler CreateContainerCompleted;

        public event EchoStringCompletedEventHandler EchoStringCompleted;

        public event SearchCompletedEventHandler SearchCompleted;

        public event SearchSSOCompletedEventHandler SearchSSOCompleted;

        public event GetInventoryLocationsCompletedEventHandler GetInventoryLocationsCompleted;

        public event GetSupplierListCompletedEventHandler GetSupplierListCompleted;

        public event UpdateContainerAmountCompletedEventHandler UpdateContainerAmountCompleted;

        public event UpdateContainerAmountSSOCompletedEventHandler UpdateContainerAmountSSOCompleted;

        public event GetContDataFromBarcodeCompletedEventHandler GetContDataFromBarcodeCompleted;

        public event GetContDataFromBarcodeSSOCompletedEventHandler GetContDataFromBarcodeSSOCompleted;

        public event GetContDataFromBarcodeProcCompletedEventHandler GetContDataFromBarcodeProcCompleted;

        public event HelloWorldCompletedEventHandler HelloWorldCompleted;

        public event GetInvUserSettingsRequiredFieldsCompletedEventHandler GetInvUserSettingsRequiredFieldsCompleted;

        public event GetPrivilegesSSOCompletedEventHandler GetPrivilegesSSOCompleted;

        public event GetPrivilegesCompletedEventHandler GetPrivilegesCompleted;

        public event GetContainerFieldsSSOCompletedEventHandler GetContainerFieldsSSOCompleted;

        public event GetContainerFieldsCompletedEventHandler GetContainerFieldsCompleted;

        public event GetINVUserSettingsSSOCompletedEventHandler GetINVUserSettingsSSOCompleted;
    }
}
