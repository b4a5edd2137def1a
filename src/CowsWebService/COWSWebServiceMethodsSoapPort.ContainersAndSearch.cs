#pragma warning disable 1591

namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetPermanentRegBatchFromTempIDCompletedEventHandler GetPermanentRegBatchFromTempIDCompleted;
        
        /// <remarks/>
        public event TestMethodCompletedEventHandler TestMethodCompleted;
        
        /// <remarks/>
        public event CheckStructureAsStringArrayCompletedEventHandler CheckStructureAsStringArrayCompleted;
        
        /// <remarks/>
        public event CheckStructureCompletedEventHandler CheckStructureCompleted;
        
        /// <remarks/>
        public event FetchContainerIDViaBarcodeSSOCompletedEventHandler FetchContainerIDViaBarcodeSSOCompleted;
        
        /// <remarks/>
        public event FetchContainerIDViaBarcodeCompletedEventHandler FetchContainerIDViaBarcodeCompleted;
        
        /// <remarks/>
        public event RegisterInvCompoundCompletedEventHandler RegisterInvCompoundCompleted;
        
        /// <remarks/>
        public event ResolveInvCompoundCompletedEventHandler ResolveInvCompoundCompleted;
        
        /// <remarks/>
        public event InsertInvCompoundCompletedEventHandler InsertInvCompoundCompleted;
        
        /// <remarks/>
        public event UpdateContainerSSOCompletedEventHandler UpdateContainerSSOCompleted;
        
        /// <remarks/>
        public event UpdateContainerCompletedEventHandler UpdateContainerCompleted;
        
        /// <remarks/>
        public event CreateContainerSSOCompletedEventHandler CreateContainerSSOCompleted;
        
        /// <remarks/>
        public event InsertInvCompoundSSOCompletedEventHandler InsertInvCompoundSSOCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.ResolveInvCom" +
            "poundSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string ResolveInvCompoundSSO(string Ticket, string substanceName, string StrucData, ref int iDupSubType, ref string strDupCmpIDs) {
            // Invoke sends the array as an RPC-style request under the action named in the
            // attribute. The ref values iDupSubType and strDupCmpIDs are sent as inputs too, and
            // the call blocks until the reply arrives or a fault or transport error is thrown.
            object[] results = this.Invoke("ResolveInvCompoundSSO", new object[] {
                        Ticket,
                        substanceName,
                        StrucData,
                        iDupSubType,
                        strDupCmpIDs});
            // The reply array puts the Result first and then the ref parameters in declaration
            // order, so results[1] and results[2] map back to iDupSubType and strDupCmpIDs.
            // Casting a null element to int throws, so the service must always return a value for
            // iDupSubType.
            iDupSubType = ((int)(results[1]));
            strDupCmpIDs = ((string)(results[2]));
            // The ref parameters are assigned before returning, so the caller sees the server's
            // duplicate type and ID list together with the Result string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResolveInvCompoundSSO(string Ticket, string substanceName, string StrucData, int iDupSubType, string strDupCmpIDs, System.AsyncCallback callback, object asyncState) {
            // A ref parameter cannot be kept past the point where this method returns, so the two
            // values are passed by value here. Their updated values come back only through the out
            // parameters of EndResolveInvCompoundSSO.
            return this.BeginInvoke("ResolveInvCompoundSSO", new object[] {
                        Ticket,
                        substanceName,
                        StrucData,
                        iDupSubType,
                        strDupCmpIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndResolveInvCompoundSSO(System.IAsyncResult asyncResult, out int iDupSubType, out string strDupCmpIDs) {
            // EndInvoke waits for the call started by the matching Begin method and rethrows any
            // fault from it. The asyncResult must be the one that BeginResolveInvCompoundSSO
            // returned on this same instance.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same positions as the blocking form: the Result is at index 0, followed by
            // the former ref values at indices 1 and 2.
            iDupSubType = ((int)(results[1]));
            strDupCmpIDs = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ResolveInvCompoundSSOAsync(string Ticket, string substanceName, string StrucData, int iDupSubType, string strDupCmpIDs) {
            // Delegates with a null userState, so the completed event args carry a null UserState.
            // Callers that start several calls at once then cannot tell the results apart by
            // state.
            this.ResolveInvCompoundSSOAsync(Ticket, substanceName, StrucData, iDupSubType, strDupCmpIDs, null);
        }
        
        /// <remarks/>
        public void ResolveInvCompoundSSOAsync(string Ticket, string substanceName, string StrucData, int iDupSubType, string strDupCmpIDs, object userState) {
            // The SendOrPostCallback is built on the first async call and kept in the field, so
            // later calls reuse the same delegate instead of creating a new one.
            if ((this.ResolveInvCompoundSSOOperationCompleted == null)) {
                this.ResolveInvCompoundSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveInvCompoundSSOOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later posts completion through the
            // callback on the synchronization context that was current when this call was made,
            // for example the UI thread in a forms application.
            this.InvokeAsync("ResolveInvCompoundSSO", new object[] {
                        Ticket,
                        substanceName,
                        StrucData,
                        iDupSubType,
                        strDupCmpIDs}, this.ResolveInvCompoundSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context with the base class's InvokeCompletedEventArgs. If no handler
        /// is subscribed, the result or error of the call is simply dropped.
        /// </summary>
        private void OnResolveInvCompoundSSOOperationCompleted(object arg) {
            if ((this.ResolveInvCompoundSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array, Error, Cancelled flag and UserState in the typed
                // event args before raising the event. A handler should check Error before reading
                // any result.
                this.ResolveInvCompoundSSOCompleted(this, new ResolveInvCompoundSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CreateContai" +
            "ner", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CreateContainer(string UserName, string Password, string fieldValues, string Structure) {
            // The user name and password travel as ordinary parameters in each request body. The
            // fieldValues and Structure strings are forwarded unchanged, with no checks made here.
            object[] results = this.Invoke("CreateContainer", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure});
            // The reply has only one element to read, the Result string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateContainer(string UserName, string Password, string fieldValues, string Structure, System.AsyncCallback callback, object asyncState) {
            // Takes the same four arguments in the same order as the blocking call. The callback
            // and asyncState are handed to BeginInvoke unchanged.
            return this.BeginInvoke("CreateContainer", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateContainer(System.IAsyncResult asyncResult) {
            // Throws here, and not in Begin, if the remote call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateContainerAsync(string UserName, string Password, string fieldValues, string Structure) {
            // Uses a null userState. Use the overload below when completions must be matched to
            // their requests.
            this.CreateContainerAsync(UserName, Password, fieldValues, Structure, null);
        }
        
        /// <remarks/>
        public void CreateContainerAsync(string UserName, string Password, string fieldValues, string Structure, object userState) {
            // Creates the completion delegate lazily, following the same pattern as the other
            // Async methods.
            if ((this.CreateContainerOperationCompleted == null)) {
                this.CreateContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerOperationCompleted);
            }
            // The completion handler raises CreateContainerCompleted once the reply is posted
            // back.
            this.InvokeAsync("CreateContainer", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure}, this.CreateContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless a handler is attached to CreateContainerCompleted.
        /// </summary>
        private void OnCreateContainerOperationCompleted(object arg) {
            if ((this.CreateContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContainerCompleted(this, new CreateContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.EchoString", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string EchoString(string str) {
            // Sends a one-argument round trip and returns whatever the service places in the
            // Result element.
            object[] results = this.Invoke("EchoString", new object[] {
                        str});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEchoString(string str, System.AsyncCallback callback, object asyncState) {
            // The single string is still wrapped in an array, because BeginInvoke takes its
            // parameters positionally.
            return this.BeginInvoke("EchoString", new object[] {
                        str}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndEchoString(System.IAsyncResult asyncResult) {
            // The echoed string comes back at index 0 of the reply array, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EchoStringAsync(string str) {
            // Passes a null userState on to the overload below.
            this.EchoStringAsync(str, null);
        }
        
        /// <remarks/>
        public void EchoStringAsync(string str, object userState) {
            // Creates the completion delegate once and then reuses it for every later EchoString
            // async call.
            if ((this.EchoStringOperationCompleted == null)) {
                this.EchoStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEchoStringOperationCompleted);
            }
            this.InvokeAsync("EchoString", new object[] {
                        str}, this.EchoStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EchoStringCompleted, if any handler is attached, with the base class's result
        /// data.
        /// </summary>
        private void OnEchoStringOperationCompleted(object arg) {
            if ((this.EchoStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EchoStringCompleted(this, new EchoStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.Search", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Search(string sQuery, string SubstanceName, string Username, string Password, string pHostname, string SearchDomain, string SearchType, int MaxHitCount) {
            // Sends eight arguments in a fixed order, with MaxHitCount boxed as an int. Swapping
            // any two of these string parameters would still compile, but the service would
            // receive the values in the wrong fields.
            object[] results = this.Invoke("Search", new object[] {
                        sQuery,
                        SubstanceName,
                        Username,
                        Password,
                        pHostname,
                        SearchDomain,
                        SearchType,
                        MaxHitCount});
            // The search outcome comes back as a single string. Any parsing of it happens outside
            // this method.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearch(string sQuery, string SubstanceName, string Username, string Password, string pHostname, string SearchDomain, string SearchType, int MaxHitCount, System.AsyncCallback callback, object asyncState) {
            // Uses the same eight-argument order as Search. Keep the two lists in step whenever a
            // parameter changes.
            return this.BeginInvoke("Search", new object[] {
                        sQuery,
                        SubstanceName,
                        Username,
                        Password,
                        pHostname,
                        SearchDomain,
                        SearchType,
                        MaxHitCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSearch(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the search that the matching BeginSearch call started.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchAsync(string sQuery, string SubstanceName, string Username, string Password, string pHostname, string SearchDomain, string SearchType, int MaxHitCount) {
            // Forwards all eight arguments with a null userState.
            this.SearchAsync(sQuery, SubstanceName, Username, Password, pHostname, SearchDomain, SearchType, MaxHitCount, null);
        }
        
        /// <remarks/>
        public void SearchAsync(string sQuery, string SubstanceName, string Username, string Password, string pHostname, string SearchDomain, string SearchType, int MaxHitCount, object userState) {
            // Creates the Search completion delegate on first use and keeps it for later calls.
            if ((this.SearchOperationCompleted == null)) {
                this.SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchOperationCompleted);
            }
            // Returns without waiting. The result arrives later through SearchCompleted.
            this.InvokeAsync("Search", new object[] {
                        sQuery,
                        SubstanceName,
                        Username,
                        Password,
                        pHostname,
                        SearchDomain,
                        SearchType,
                        MaxHitCount}, this.SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of the search in SearchCompletedEventArgs when a handler is present.
        /// </summary>
        private void OnSearchOperationCompleted(object arg) {
            if ((this.SearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCompleted(this, new SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.SearchSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string SearchSSO(string sQuery, string SubstanceName, string Ticket, string pHostname, string SearchDomain, string SearchType, int MaxHitCount) {
            // Matches Search except that one Ticket replaces the Username and Password pair, which
            // leaves seven positional arguments. Ticket therefore sits at index 2 here, where
            // Username sits in Search.
            object[] results = this.Invoke("SearchSSO", new object[] {
                        sQuery,
                        SubstanceName,
                        Ticket,
                        pHostname,
                        SearchDomain,
                        SearchType,
                        MaxHitCount});
            // Like Search, returns only the Result string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchSSO(string sQuery, string SubstanceName, string Ticket, string pHostname, string SearchDomain, string SearchType, int MaxHitCount, System.AsyncCallback callback, object asyncState) {
            // Sends the same seven arguments as SearchSSO, in the same order, to BeginInvoke.
            return this.BeginInvoke("SearchSSO", new object[] {
                        sQuery,
                        SubstanceName,
                        Ticket,
                        pHostname,
                        SearchDomain,
                        SearchType,
                        MaxHitCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSearchSSO(System.IAsyncResult asyncResult) {
            // Throws here if the search started by BeginSearchSSO failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSSOAsync(string sQuery, string SubstanceName, string Ticket, string pHostname, string SearchDomain, string SearchType, int MaxHitCount) {
            // Passes a null userState to the full overload.
            this.SearchSSOAsync(sQuery, SubstanceName, Ticket, pHostname, SearchDomain, SearchType, MaxHitCount, null);
        }
        
        /// <remarks/>
        public void SearchSSOAsync(string sQuery, string SubstanceName, string Ticket, string pHostname, string SearchDomain, string SearchType, int MaxHitCount, object userState) {
            // Creates the SearchSSO completion delegate lazily and then reuses it.
            if ((this.SearchSSOOperationCompleted == null)) {
                this.SearchSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSSOOperationCompleted);
            }
            // Completion is posted back through the cached callback, which raises
            // SearchSSOCompleted.
            this.InvokeAsync("SearchSSO", new object[] {
                        sQuery,
                        SubstanceName,
                        Ticket,
                        pHostname,
                        SearchDomain,
                        SearchType,
                        MaxHitCount}, this.SearchSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchSSOCompleted only when a handler is attached. Otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnSearchSSOOperationCompleted(object arg) {
            if ((this.SearchSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSSOCompleted(this, new SearchSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetInventoryLo" +
            "cations", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetInventoryLocations() {
            // The operation takes no parameters, so an empty array is sent. The request still
            // carries the action and namespaces named in the attribute.
            object[] results = this.Invoke("GetInventoryLocations", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInventoryLocations(System.AsyncCallback callback, object asyncState) {
            // Sends an empty parameter array, matching the blocking form.
            return this.BeginInvoke("GetInventoryLocations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetInventoryLocations(System.IAsyncResult asyncResult) {
            // The location list comes back as the single string at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoryLocationsAsync() {
            // Uses a null userState, so handlers receive no per-call state.
            this.GetInventoryLocationsAsync(null);
        }
        
        /// <remarks/>
        public void GetInventoryLocationsAsync(object userState) {
            // Creates the completion delegate once and reuses it for later GetInventoryLocations
            // calls.
            if ((this.GetInventoryLocationsOperationCompleted == null)) {
                this.GetInventoryLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryLocationsOperationCompleted);
            }
            this.InvokeAsync("GetInventoryLocations", new object[0], this.GetInventoryLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInventoryLocationsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetInventoryLocationsOperationCompleted(object arg) {
            if ((this.GetInventoryLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventoryLocationsCompleted(this, new GetInventoryLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetSupplierLi" +
            "st", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetSupplierList() {
            // Takes no arguments and returns the supplier list as one string from the Result
            // element.
            object[] results = this.Invoke("GetSupplierList", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSupplierList(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless request. The supplier string is read back later in
            // EndGetSupplierList.
            return this.BeginInvoke("GetSupplierList", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSupplierList(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginGetSupplierList and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierListAsync() {
            // Delegates with a null userState, matching the other parameterless Async methods.
            this.GetSupplierListAsync(null);
        }
    }
}

#pragma warning restore 1591
