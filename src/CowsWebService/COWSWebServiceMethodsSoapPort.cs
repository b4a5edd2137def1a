/*
 * Holds the subscriber lists for the completion notifications of a SOAP client proxy. This partial
 * class extends SoapHttpClientProtocol. For each of 25 operations it keeps one private delegate
 * field and one public event, and that event's add and remove accessors combine handlers into the
 * field or take them out of it. Callers subscribe only through the events, and any code that
 * raises a notification reads the matching field, which is null while no handler is attached. Each
 * operation's field and event stand apart, so the SSO and non-SSO variants of an operation keep
 * separate handler lists.
 */
namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backing store for GetINVUserSettingsCompleted. It starts null and becomes a multicast
        /// delegate once handlers are added, so it must be checked for null before it is invoked.
        /// </summary>
        private GetINVUserSettingsCompletedEventHandler getINVUserSettingsCompleted;

        /// <summary>
        /// Separate from checkLocationGroupSecurityForELNCompleted: a handler attached to the SSO
        /// event is not stored here for the plain event, and the reverse holds too.
        /// </summary>
        private CheckLocationGroupSecurityForELNSSOCompletedEventHandler checkLocationGroupSecurityForELNSSOCompleted;

        private CheckLocationGroupSecurityForELNCompletedEventHandler checkLocationGroupSecurityForELNCompleted;

        private CheckContainerGroupSecurityForELNSSOCompletedEventHandler checkContainerGroupSecurityForELNSSOCompleted;

        private CheckContainerGroupSecurityForELNCompletedEventHandler checkContainerGroupSecurityForELNCompleted;

        private GetInvLocationsSSOCompletedEventHandler getInvLocationsSSOCompleted;

        private GetInvLocationsCompletedEventHandler getInvLocationsCompleted;

        private FetchSubstanceHazardsCompletedEventHandler fetchSubstanceHazardsCompleted;

        private FetchContainerRemainingQuantityCompletedEventHandler fetchContainerRemainingQuantityCompleted;

        /// <summary>
        /// Delegates are immutable, so each add or remove replaces this field with a new delegate
        /// rather than editing the old one.
        /// </summary>
        private UpdateContainerQuantityWithoutUnitSSOCompletedEventHandler updateContainerQuantityWithoutUnitSSOCompleted;

        private UpdateContainerQuantityWithoutUnitCompletedEventHandler updateContainerQuantityWithoutUnitCompleted;

        private ConvertToCommonUnitSSOCompletedEventHandler convertToCommonUnitSSOCompleted;

        private ConvertToCommonUnitCompletedEventHandler convertToCommonUnitCompleted;

        private CreateContainerSingleClickSSOCompletedEventHandler createContainerSingleClickSSOCompleted;

        private CreateContainerSingleClickCompletedEventHandler createContainerSingleClickCompleted;

        private RegTempCompletedEventHandler regTempCompleted;

        private RegPermCompletedEventHandler regPermCompleted;

        private StructureSearchCompletedEventHandler structureSearchCompleted;

        /// <summary>
        /// The lower-case sqlQuest spelling differs from the SQLQuestCompleted event; only that
        /// event's accessors link the two.
        /// </summary>
        private SQLQuestCompletedEventHandler sqlQuestCompleted;

        private RegTempURLCompletedEventHandler regTempURLCompleted;

        private RegDetailURLCompletedEventHandler regDetailURLCompleted;

        private RegEditURLCompletedEventHandler regEditURLCompleted;

        private UpdateBatchCompletedEventHandler updateBatchCompleted;

        private CreateBatchCompletedEventHandler createBatchCompleted;

        /// <summary>
        /// Last of the 25 backing fields. Each field is touched only by its own event's accessors
        /// in this class.
        /// </summary>
        private GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventHandler getPermanentRegBatchFromTempIDAsStringArrayCompleted;
        
        /// <remarks/>
        public event GetINVUserSettingsCompletedEventHandler GetINVUserSettingsCompleted {
            // += runs Delegate.Combine. On a null field the result is the handler itself. Adding
            // the same handler twice stores it twice, so it runs twice per notification.
            add { getINVUserSettingsCompleted += value; }
            // -= runs Delegate.Remove, which drops the last matching occurrence. Removing a
            // handler that was never added leaves the field unchanged, and removing the only
            // handler sets the field back to null.
            remove { getINVUserSettingsCompleted -= value; }
        }
        
        /// <remarks/>
        public event CheckLocationGroupSecurityForELNSSOCompletedEventHandler CheckLocationGroupSecurityForELNSSOCompleted {
            // Same pattern as every event here: the accessors write only their own field, so
            // subscribing here has no effect on any other operation's list.
            add { checkLocationGroupSecurityForELNSSOCompleted += value; }
            remove { checkLocationGroupSecurityForELNSSOCompleted -= value; }
        }
        
        /// <remarks/>
        public event CheckLocationGroupSecurityForELNCompletedEventHandler CheckLocationGroupSecurityForELNCompleted {
            add { checkLocationGroupSecurityForELNCompleted += value; }
            remove { checkLocationGroupSecurityForELNCompleted -= value; }
        }
        
        /// <remarks/>
        public event CheckContainerGroupSecurityForELNSSOCompletedEventHandler CheckContainerGroupSecurityForELNSSOCompleted {
            add { checkContainerGroupSecurityForELNSSOCompleted += value; }
            remove { checkContainerGroupSecurityForELNSSOCompleted -= value; }
        }
        
        /// <remarks/>
        public event CheckContainerGroupSecurityForELNCompletedEventHandler CheckContainerGroupSecurityForELNCompleted {
            add { checkContainerGroupSecurityForELNCompleted += value; }
            remove { checkContainerGroupSecurityForELNCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInvLocationsSSOCompletedEventHandler GetInvLocationsSSOCompleted {
            add { getInvLocationsSSOCompleted += value; }
            remove { getInvLocationsSSOCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetInvLocationsCompletedEventHandler GetInvLocationsCompleted {
            add { getInvLocationsCompleted += value; }
            remove { getInvLocationsCompleted -= value; }
        }
        
        /// <remarks/>
        public event FetchSubstanceHazardsCompletedEventHandler FetchSubstanceHazardsCompleted {
            // Handlers attached here are kept only in fetchSubstanceHazardsCompleted.
            // Unsubscribing must go through this same event to reach them.
            add { fetchSubstanceHazardsCompleted += value; }
            remove { fetchSubstanceHazardsCompleted -= value; }
        }
        
        /// <remarks/>
        public event FetchContainerRemainingQuantityCompletedEventHandler FetchContainerRemainingQuantityCompleted {
            add { fetchContainerRemainingQuantityCompleted += value; }
            remove { fetchContainerRemainingQuantityCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateContainerQuantityWithoutUnitSSOCompletedEventHandler UpdateContainerQuantityWithoutUnitSSOCompleted {
            // Because the field is swapped for a new delegate on each change, a reader that copies
            // it into a local first invokes a stable list even if a handler is added meanwhile.
            add { updateContainerQuantityWithoutUnitSSOCompleted += value; }
            remove { updateContainerQuantityWithoutUnitSSOCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateContainerQuantityWithoutUnitCompletedEventHandler UpdateContainerQuantityWithoutUnitCompleted {
            add { updateContainerQuantityWithoutUnitCompleted += value; }
            remove { updateContainerQuantityWithoutUnitCompleted -= value; }
        }
        
        /// <remarks/>
        public event ConvertToCommonUnitSSOCompletedEventHandler ConvertToCommonUnitSSOCompleted {
            add { convertToCommonUnitSSOCompleted += value; }
            remove { convertToCommonUnitSSOCompleted -= value; }
        }
        
        /// <remarks/>
        public event ConvertToCommonUnitCompletedEventHandler ConvertToCommonUnitCompleted {
            add { convertToCommonUnitCompleted += value; }
            remove { convertToCommonUnitCompleted -= value; }
        }
        
        /// <remarks/>
        public event CreateContainerSingleClickSSOCompletedEventHandler CreateContainerSingleClickSSOCompleted {
            // The SSO and plain container-creation events do not share handlers; a caller using
            // both must subscribe to each.
            add { createContainerSingleClickSSOCompleted += value; }
            remove { createContainerSingleClickSSOCompleted -= value; }
        }
        
        /// <remarks/>
        public event CreateContainerSingleClickCompletedEventHandler CreateContainerSingleClickCompleted {
            add { createContainerSingleClickCompleted += value; }
            remove { createContainerSingleClickCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegTempCompletedEventHandler RegTempCompleted {
            // Example: subscribe h1 then h2 and the field holds [h1, h2]. Remove h1 and it holds
            // [h2]. Remove h2 and it returns to null.
            add { regTempCompleted += value; }
            remove { regTempCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegPermCompletedEventHandler RegPermCompleted {
            add { regPermCompleted += value; }
            remove { regPermCompleted -= value; }
        }
        
        /// <remarks/>
        public event StructureSearchCompletedEventHandler StructureSearchCompleted {
            add { structureSearchCompleted += value; }
            remove { structureSearchCompleted -= value; }
        }
        
        /// <remarks/>
        public event SQLQuestCompletedEventHandler SQLQuestCompleted {
            // Example: attaching handler h twice and removing it once leaves one h in
            // sqlQuestCompleted, so h still runs once per notification.
            add { sqlQuestCompleted += value; }
            remove { sqlQuestCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegTempURLCompletedEventHandler RegTempURLCompleted {
            add { regTempURLCompleted += value; }
            remove { regTempURLCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegDetailURLCompletedEventHandler RegDetailURLCompleted {
            // Subscribing to this event changes only regDetailURLCompleted; the other URL events
            // keep their own lists in regTempURLCompleted and regEditURLCompleted.
            add { regDetailURLCompleted += value; }
            remove { regDetailURLCompleted -= value; }
        }
        
        /// <remarks/>
        public event RegEditURLCompletedEventHandler RegEditURLCompleted {
            add { regEditURLCompleted += value; }
            remove { regEditURLCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateBatchCompletedEventHandler UpdateBatchCompleted {
            // UpdateBatchCompleted and CreateBatchCompleted have separate fields, so a handler
            // meant for both batch operations has to be added to each.
            add { updateBatchCompleted += value; }
            remove { updateBatchCompleted -= value; }
        }
        
        /// <remarks/>
        public event CreateBatchCompletedEventHandler CreateBatchCompleted {
            add { createBatchCompleted += value; }
            remove { createBatchCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventHandler GetPermanentRegBatchFromTempIDAsStringArrayCompleted {
            // Last of the 25 event pairs. A new operation follows the same shape: one private
            // field plus one event whose accessors combine into and remove from that field alone.
            add { getPermanentRegBatchFromTempIDAsStringArrayCompleted += value; }
            // Removing with a different delegate instance that points to the same method and
            // target still matches, because Delegate.Remove compares delegates by equality rather
            // than by reference.
            remove { getPermanentRegBatchFromTempIDAsStringArrayCompleted -= value; }
        }
    }
}
