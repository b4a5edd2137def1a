namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private GetINVUserSettingsCompletedEventHandler v;

        private CheckLocationGroupSecurityForELNSSOCompletedEventHandler w;

        private CheckLocationGroupSecurityForELNCompletedEventHandler x;

        private CheckContainerGroupSecurityForELNSSOCompletedEventHandler y;

        private CheckContainerGroupSecurityForELNCompletedEventHandler z;

        private GetInvLocationsSSOCompletedEventHandler aa;

        private GetInvLocationsCompletedEventHandler ab;

        private FetchSubstanceHazardsCompletedEventHandler ac;

        private FetchContainerRemainingQuantityCompletedEventHandler ad;

        private UpdateContainerQuantityWithoutUnitSSOCompletedEventHandler ae;

        private UpdateContainerQuantityWithoutUnitCompletedEventHandler af;

        private ConvertToCommonUnitSSOCompletedEventHandler ag;

        private ConvertToCommonUnitCompletedEventHandler ah;

        private CreateContainerSingleClickSSOCompletedEventHandler ai;

        private CreateContainerSingleClickCompletedEventHandler aj;

        private RegTempCompletedEventHandler ak;

        private RegPermCompletedEventHandler al;

        private StructureSearchCompletedEventHandler am;

        private SQLQuestCompletedEventHandler an;

        private RegTempURLCompletedEventHandler ao;

        private RegDetailURLCompletedEventHandler ap;

        private RegEditURLCompletedEventHandler aq;

        private UpdateBatchCompletedEventHandler ar;

        private CreateBatchCompletedEventHandler at;

        private GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventHandler au;
        
        /// <remarks/>
        public event GetINVUserSettingsCompletedEventHandler GetINVUserSettingsCompleted {
            // Subscribing the same handler twice makes it run twice per completion, and adding
            // null changes nothing.
            add { v += value; }
            // Removing a handler drops only its last added instance; removing one never added, or
            // null, changes nothing.
            remove { v -= value; }
        }
        
        /// <remarks/>
        public event CheckLocationGroupSecurityForELNSSOCompletedEventHandler CheckLocationGroupSecurityForELNSSOCompleted {
            // Each event keeps its own list, so the SSO and non-SSO security checks need separate
            // subscriptions.
            add { w += value; }
            remove { w -= value; }
        }
        
        /// <remarks/>
        public event CheckLocationGroupSecurityForELNCompletedEventHandler CheckLocationGroupSecurityForELNCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        /// <remarks/>
        public event CheckContainerGroupSecurityForELNSSOCompletedEventHandler CheckContainerGroupSecurityForELNSSOCompleted {
            // The container check has SSO and non-SSO forms like the location check, and a handler
            // on one never hears the other.
            add { y += value; }
            remove { y -= value; }
        }
        
        /// <remarks/>
        public event CheckContainerGroupSecurityForELNCompletedEventHandler CheckContainerGroupSecurityForELNCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        /// <remarks/>
        public event GetInvLocationsSSOCompletedEventHandler GetInvLocationsSSOCompleted {
            // Handlers on the SSO locations event are not called when the non-SSO locations call
            // completes, and the reverse.
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <remarks/>
        public event GetInvLocationsCompletedEventHandler GetInvLocationsCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        /// <remarks/>
        public event FetchSubstanceHazardsCompletedEventHandler FetchSubstanceHazardsCompleted {
            // Handlers stay attached until removed, so one subscription can hear every later
            // hazard fetch made through this proxy.
            add { ac += value; }
            remove { ac -= value; }
        }
        
        /// <remarks/>
        public event FetchContainerRemainingQuantityCompletedEventHandler FetchContainerRemainingQuantityCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        /// <remarks/>
        public event UpdateContainerQuantityWithoutUnitSSOCompletedEventHandler UpdateContainerQuantityWithoutUnitSSOCompleted {
            // Updating a quantity through the SSO and non-SSO calls raises two separate events, so
            // a listener for both must subscribe twice.
            add { ae += value; }
            remove { ae -= value; }
        }
        
        /// <remarks/>
        public event UpdateContainerQuantityWithoutUnitCompletedEventHandler UpdateContainerQuantityWithoutUnitCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        /// <remarks/>
        public event ConvertToCommonUnitSSOCompletedEventHandler ConvertToCommonUnitSSOCompleted {
            // The unit conversion events follow the same add and remove rules, one list per call
            // form.
            add { ag += value; }
            remove { ag -= value; }
        }
        
        /// <remarks/>
        public event ConvertToCommonUnitCompletedEventHandler ConvertToCommonUnitCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        /// <remarks/>
        public event CreateContainerSingleClickSSOCompletedEventHandler CreateContainerSingleClickSSOCompleted {
            // Container creation, like the calls above, has separate SSO and non-SSO completion
            // lists.
            add { ai += value; }
            remove { ai -= value; }
        }
        
        /// <remarks/>
        public event CreateContainerSingleClickCompletedEventHandler CreateContainerSingleClickCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        /// <remarks/>
        public event RegTempCompletedEventHandler RegTempCompleted {
            // Temporary and permanent registration complete through different events, and a
            // handler on one is not told about the other.
            add { ak += value; }
            remove { ak -= value; }
        }
        
        /// <remarks/>
        public event RegPermCompletedEventHandler RegPermCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        /// <remarks/>
        public event StructureSearchCompletedEventHandler StructureSearchCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        /// <remarks/>
        public event SQLQuestCompletedEventHandler SQLQuestCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        /// <remarks/>
        public event RegTempURLCompletedEventHandler RegTempURLCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        /// <remarks/>
        public event RegDetailURLCompletedEventHandler RegDetailURLCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        /// <remarks/>
        public event RegEditURLCompletedEventHandler RegEditURLCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        /// <remarks/>
        public event UpdateBatchCompletedEventHandler UpdateBatchCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        /// <remarks/>
        public event CreateBatchCompletedEventHandler CreateBatchCompleted {
            // Batch creation and batch update have separate lists, so one handler must be added to
            // both to hear both.
            add { at += value; }
            remove { at -= value; }
        }
        
        /// <remarks/>
        public event GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventHandler GetPermanentRegBatchFromTempIDAsStringArrayCompleted {
            add { au += value; }
            remove { au -= value; }
        }
    }
}
