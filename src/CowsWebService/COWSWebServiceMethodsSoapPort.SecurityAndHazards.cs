namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    
    
    /// <remarks/>
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs on the context captured when GetINVUserSettingsAsync started. The event is raised
        /// only if a handler is attached, so with none the result and any error are dropped.
        /// </summary>
        private void OnGetINVUserSettingsOperationCompleted(object arg) {
            if ((this.getINVUserSettingsCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getINVUserSettingsCompleted(this, new GetINVUserSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CheckLocationG" +
            "roupSecurityForELNSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CheckLocationGroupSecurityForELNSSO(string Ticket, string LocationId) {
            // Invoke looks up this method's SOAP metadata by this name, so the string must stay
            // equal to the C# method name. The array must list the arguments in parameter order.
            object[] results = this.Invoke("CheckLocationGroupSecurityForELNSSO", new object[] {
                        Ticket,
                        LocationId});
            // The reply's one "Result" part is the first array element. A SOAP fault is thrown
            // from Invoke instead of being returned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckLocationGroupSecurityForELNSSO(string Ticket, string LocationId, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting. The callback may run on another thread, not on the caller's
            // context as with the Async form.
            return this.BeginInvoke("CheckLocationGroupSecurityForELNSSO", new object[] {
                        Ticket,
                        LocationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckLocationGroupSecurityForELNSSO(System.IAsyncResult asyncResult) {
            // asyncResult must come from the matching Begin call. Any transport error or SOAP
            // fault of that call is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLocationGroupSecurityForELNSSOAsync(string Ticket, string LocationId) {
            // Passes a null user state.
            this.CheckLocationGroupSecurityForELNSSOAsync(Ticket, LocationId, null);
        }
        
        /// <remarks/>
        public void CheckLocationGroupSecurityForELNSSOAsync(string Ticket, string LocationId, object userState) {
            // The callback is made on first use and reused for every later call of this operation
            // on this client.
            if ((this.CheckLocationGroupSecurityForELNSSOOperationCompleted == null)) {
                this.CheckLocationGroupSecurityForELNSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLocationGroupSecurityForELNSSOOperationCompleted);
            }
            // A non-null userState must differ from that of every call still pending on this
            // client.
            this.InvokeAsync("CheckLocationGroupSecurityForELNSSO", new object[] {
                        Ticket,
                        LocationId}, this.CheckLocationGroupSecurityForELNSSOOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completed event only if a handler is attached; a failed call is reported
        /// through Error, not thrown.
        /// </summary>
        private void OnCheckLocationGroupSecurityForELNSSOOperationCompleted(object arg) {
            if ((this.checkLocationGroupSecurityForELNSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLocationGroupSecurityForELNSSOCompleted(this, new CheckLocationGroupSecurityForELNSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CheckLocationG" +
            "roupSecurityForELN", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CheckLocationGroupSecurityForELN(string UserName, string Password, string LocationId) {
            // This variant sends user name and password where the SSO one sends a ticket. The
            // order UserName, Password, LocationId must match the parameters.
            object[] results = this.Invoke("CheckLocationGroupSecurityForELN", new object[] {
                        UserName,
                        Password,
                        LocationId});
            // The "Result" part is a plain string; the client does not parse it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckLocationGroupSecurityForELN(string UserName, string Password, string LocationId, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call; asyncState is handed back through the
            // IAsyncResult.
            return this.BeginInvoke("CheckLocationGroupSecurityForELN", new object[] {
                        UserName,
                        Password,
                        LocationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckLocationGroupSecurityForELN(System.IAsyncResult asyncResult) {
            // Throws the call's fault here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLocationGroupSecurityForELNAsync(string UserName, string Password, string LocationId) {
            this.CheckLocationGroupSecurityForELNAsync(UserName, Password, LocationId, null);
        }
        
        /// <remarks/>
        public void CheckLocationGroupSecurityForELNAsync(string UserName, string Password, string LocationId, object userState) {
            // Created once and reused, like the other operations' callbacks.
            if ((this.CheckLocationGroupSecurityForELNOperationCompleted == null)) {
                this.CheckLocationGroupSecurityForELNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLocationGroupSecurityForELNOperationCompleted);
            }
            // The user state passed here is the one the completed event reports back.
            this.InvokeAsync("CheckLocationGroupSecurityForELN", new object[] {
                        UserName,
                        Password,
                        LocationId}, this.CheckLocationGroupSecurityForELNOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the starting context only when a handler is attached.
        /// </summary>
        private void OnCheckLocationGroupSecurityForELNOperationCompleted(object arg) {
            if ((this.checkLocationGroupSecurityForELNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLocationGroupSecurityForELNCompleted(this, new CheckLocationGroupSecurityForELNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CheckContai" +
            "nerGroupSecurityForELNSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CheckContainerGroupSecurityForELNSSO(string Ticket, string Barcode) {
            // The barcode goes second, after the ticket. The method name string must match the C#
            // name for Invoke to find its metadata.
            object[] results = this.Invoke("CheckContainerGroupSecurityForELNSSO", new object[] {
                        Ticket,
                        Barcode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckContainerGroupSecurityForELNSSO(string Ticket, string Barcode, System.AsyncCallback callback, object asyncState) {
            // asyncState is not sent to the service; it is returned with the IAsyncResult.
            return this.BeginInvoke("CheckContainerGroupSecurityForELNSSO", new object[] {
                        Ticket,
                        Barcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckContainerGroupSecurityForELNSSO(System.IAsyncResult asyncResult) {
            // Faults from the call are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckContainerGroupSecurityForELNSSOAsync(string Ticket, string Barcode) {
            this.CheckContainerGroupSecurityForELNSSOAsync(Ticket, Barcode, null);
        }
        
        /// <remarks/>
        public void CheckContainerGroupSecurityForELNSSOAsync(string Ticket, string Barcode, object userState) {
            // The callback is made on first use and kept for later calls.
            if ((this.CheckContainerGroupSecurityForELNSSOOperationCompleted == null)) {
                this.CheckContainerGroupSecurityForELNSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckContainerGroupSecurityForELNSSOOperationCompleted);
            }
            this.InvokeAsync("CheckContainerGroupSecurityForELNSSO", new object[] {
                        Ticket,
                        Barcode}, this.CheckContainerGroupSecurityForELNSSOOperationCompleted, userState);
        }

        /// <summary>
        /// Without a handler the outcome of the call is dropped.
        /// </summary>
        private void OnCheckContainerGroupSecurityForELNSSOOperationCompleted(object arg) {
            if ((this.checkContainerGroupSecurityForELNSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkContainerGroupSecurityForELNSSOCompleted(this, new CheckContainerGroupSecurityForELNSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CheckContai" +
            "nerGroupSecurityForELN", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CheckContainerGroupSecurityForELN(string UserName, string Password, string Barcode) {
            // The order UserName, Password, Barcode must match the parameters.
            object[] results = this.Invoke("CheckContainerGroupSecurityForELN", new object[] {
                        UserName,
                        Password,
                        Barcode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckContainerGroupSecurityForELN(string UserName, string Password, string Barcode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckContainerGroupSecurityForELN", new object[] {
                        UserName,
                        Password,
                        Barcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckContainerGroupSecurityForELN(System.IAsyncResult asyncResult) {
            // Throws any fault of the call started by BeginCheckContainerGroupSecurityForELN.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckContainerGroupSecurityForELNAsync(string UserName, string Password, string Barcode) {
            this.CheckContainerGroupSecurityForELNAsync(UserName, Password, Barcode, null);
        }
        
        /// <remarks/>
        public void CheckContainerGroupSecurityForELNAsync(string UserName, string Password, string Barcode, object userState) {
            if ((this.CheckContainerGroupSecurityForELNOperationCompleted == null)) {
                this.CheckContainerGroupSecurityForELNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckContainerGroupSecurityForELNOperationCompleted);
            }
            // A non-null userState already in use by a pending call on this client is rejected.
            this.InvokeAsync("CheckContainerGroupSecurityForELN", new object[] {
                        UserName,
                        Password,
                        Barcode}, this.CheckContainerGroupSecurityForELNOperationCompleted, userState);
        }

        private void OnCheckContainerGroupSecurityForELNOperationCompleted(object arg) {
            if ((this.checkContainerGroupSecurityForELNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkContainerGroupSecurityForELNCompleted(this, new CheckContainerGroupSecurityForELNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetInvLocations" +
            "SSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetInvLocationsSSO(string Ticket) {
            // The only argument is the ticket. The action URI above is split across two literals,
            // and the joined string is what is sent, so an edit must keep both halves together.
            object[] results = this.Invoke("GetInvLocationsSSO", new object[] {
                        Ticket});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInvLocationsSSO(string Ticket, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInvLocationsSSO", new object[] {
                        Ticket}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetInvLocationsSSO(System.IAsyncResult asyncResult) {
            // asyncResult must come from BeginGetInvLocationsSSO.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvLocationsSSOAsync(string Ticket) {
            this.GetInvLocationsSSOAsync(Ticket, null);
        }
        
        /// <remarks/>
        public void GetInvLocationsSSOAsync(string Ticket, object userState) {
            if ((this.GetInvLocationsSSOOperationCompleted == null)) {
                this.GetInvLocationsSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvLocationsSSOOperationCompleted);
            }
            // Completion is reported through getInvLocationsSSOCompleted on the starting context.
            this.InvokeAsync("GetInvLocationsSSO", new object[] {
                        Ticket}, this.GetInvLocationsSSOOperationCompleted, userState);
        }

        private void OnGetInvLocationsSSOOperationCompleted(object arg) {
            if ((this.getInvLocationsSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInvLocationsSSOCompleted(this, new GetInvLocationsSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetInvLocations" +
            "", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetInvLocations(string UserName, string Password) {
            // Credentials are sent as the two RPC parameters, in the order UserName, Password.
            object[] results = this.Invoke("GetInvLocations", new object[] {
                        UserName,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInvLocations(string UserName, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInvLocations", new object[] {
                        UserName,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetInvLocations(System.IAsyncResult asyncResult) {
            // Throws the call's fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvLocationsAsync(string UserName, string Password) {
            this.GetInvLocationsAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetInvLocationsAsync(string UserName, string Password, object userState) {
            if ((this.GetInvLocationsOperationCompleted == null)) {
                this.GetInvLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvLocationsOperationCompleted);
            }
            // A userState that is already pending is rejected; null is passed by the shorter
            // overload.
            this.InvokeAsync("GetInvLocations", new object[] {
                        UserName,
                        Password}, this.GetInvLocationsOperationCompleted, userState);
        }

        private void OnGetInvLocationsOperationCompleted(object arg) {
            if ((this.getInvLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInvLocationsCompleted(this, new GetInvLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.FetchSubstan" +
            "ceHazards", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string FetchSubstanceHazards(string compoundId) {
            // The single compoundId parameter is sent as a string; the client does not check it.
            object[] results = this.Invoke("FetchSubstanceHazards", new object[] {
                        compoundId});
            // The hazards come back as one string in the "Result" part.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFetchSubstanceHazards(string compoundId, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting; the result is read with EndFetchSubstanceHazards.
            return this.BeginInvoke("FetchSubstanceHazards", new object[] {
                        compoundId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndFetchSubstanceHazards(System.IAsyncResult asyncResult) {
            // Throws any transport error or SOAP fault of the started call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchSubstanceHazardsAsync(string compoundId) {
            this.FetchSubstanceHazardsAsync(compoundId, null);
        }
        
        /// <remarks/>
        public void FetchSubstanceHazardsAsync(string compoundId, object userState) {
            // One callback is made and reused for every FetchSubstanceHazardsAsync call on this
            // client.
            if ((this.FetchSubstanceHazardsOperationCompleted == null)) {
                this.FetchSubstanceHazardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSubstanceHazardsOperationCompleted);
            }
            this.InvokeAsync("FetchSubstanceHazards", new object[] {
                        compoundId}, this.FetchSubstanceHazardsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context and does nothing when no handler is attached.
        /// </summary>
        private void OnFetchSubstanceHazardsOperationCompleted(object arg) {
            if ((this.fetchSubstanceHazardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetchSubstanceHazardsCompleted(this, new FetchSubstanceHazardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.FetchContai" +
            "nerRemainingQuantity", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string FetchContainerRemainingQuantity(string barcode) {
            // The barcode is the only argument. The quantity comes back as a string, not a number.
            object[] results = this.Invoke("FetchContainerRemainingQuantity", new object[] {
                        barcode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFetchContainerRemainingQuantity(string barcode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchContainerRemainingQuantity", new object[] {
                        barcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndFetchContainerRemainingQuantity(System.IAsyncResult asyncResult) {
            // Throws the fault of the call started by BeginFetchContainerRemainingQuantity.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchContainerRemainingQuantityAsync(string barcode) {
            this.FetchContainerRemainingQuantityAsync(barcode, null);
        }
        
        /// <remarks/>
        public void FetchContainerRemainingQuantityAsync(string barcode, object userState) {
            if ((this.FetchContainerRemainingQuantityOperationCompleted == null)) {
                this.FetchContainerRemainingQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchContainerRemainingQuantityOperationCompleted);
            }
            // Completion goes through fetchContainerRemainingQuantityCompleted.
            this.InvokeAsync("FetchContainerRemainingQuantity", new object[] {
                        barcode}, this.FetchContainerRemainingQuantityOperationCompleted, userState);
        }

        private void OnFetchContainerRemainingQuantityOperationCompleted(object arg) {
            if ((this.fetchContainerRemainingQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetchContainerRemainingQuantityCompleted(this, new FetchContainerRemainingQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateContai" +
            "nerQuantityWithoutUnitSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateContainerQuantityWithoutUnitSSO(string inputXml, string ticket) {
            // Unlike the other SSO operations, the ticket comes second, after inputXml. Swapping
            // these two values still compiles.
            object[] results = this.Invoke("UpdateContainerQuantityWithoutUnitSSO", new object[] {
                        inputXml,
                        ticket});
            // inputXml is sent as one string parameter and is not checked on the client.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateContainerQuantityWithoutUnitSSO(string inputXml, string ticket, System.AsyncCallback callback, object asyncState) {
            // Keeps the same order, inputXml then ticket.
            return this.BeginInvoke("UpdateContainerQuantityWithoutUnitSSO", new object[] {
                        inputXml,
                        ticket}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUpdateContainerQuantityWithoutUnitSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContainerQuantityWithoutUnitSSOAsync(string inputXml, string ticket) {
            this.UpdateContainerQuantityWithoutUnitSSOAsync(inputXml, ticket, null);
        }
        
        /// <remarks/>
        public void UpdateContainerQuantityWithoutUnitSSOAsync(string inputXml, string ticket, object userState) {
            if ((this.UpdateContainerQuantityWithoutUnitSSOOperationCompleted == null)) {
                this.UpdateContainerQuantityWithoutUnitSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerQuantityWithoutUnitSSOOperationCompleted);
            }
            // A non-null userState must not match that of a pending call.
            this.InvokeAsync("UpdateContainerQuantityWithoutUnitSSO", new object[] {
                        inputXml,
                        ticket}, this.UpdateContainerQuantityWithoutUnitSSOOperationCompleted, userState);
        }

        private void OnUpdateContainerQuantityWithoutUnitSSOOperationCompleted(object arg) {
            if ((this.updateContainerQuantityWithoutUnitSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateContainerQuantityWithoutUnitSSOCompleted(this, new UpdateContainerQuantityWithoutUnitSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateContai" +
            "nerQuantityWithoutUnit", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateContainerQuantityWithoutUnit(string inputXml, string username, string password) {
            // inputXml comes first, then username and password.
            object[] results = this.Invoke("UpdateContainerQuantityWithoutUnit", new object[] {
                        inputXml,
                        username,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateContainerQuantityWithoutUnit(string inputXml, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateContainerQuantityWithoutUnit", new object[] {
                        inputXml,
                        username,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUpdateContainerQuantityWithoutUnit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContainerQuantityWithoutUnitAsync(string inputXml, string username, string password) {
            this.UpdateContainerQuantityWithoutUnitAsync(inputXml, username, password, null);
        }
        
        /// <remarks/>
        public void UpdateContainerQuantityWithoutUnitAsync(string inputXml, string username, string password, object userState) {
            if ((this.UpdateContainerQuantityWithoutUnitOperationCompleted == null)) {
                this.UpdateContainerQuantityWithoutUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerQuantityWithoutUnitOperationCompleted);
            }
            // The order inputXml, username, password matches the synchronous call.
            this.InvokeAsync("UpdateContainerQuantityWithoutUnit", new object[] {
                        inputXml,
                        username,
                        password}, this.UpdateContainerQuantityWithoutUnitOperationCompleted, userState);
        }

        private void OnUpdateContainerQuantityWithoutUnitOperationCompleted(object arg) {
            if ((this.updateContainerQuantityWithoutUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateContainerQuantityWithoutUnitCompleted(this, new UpdateContainerQuantityWithoutUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.ConvertToComm" +
            "onUnitSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string ConvertToCommonUnitSSO(string Ticket, int Amount, string FromUnit, string ToUnit) {
            // Amount is an int, so only whole quantities can be sent. The order Ticket, Amount,
            // FromUnit, ToUnit must match the parameters.
            object[] results = this.Invoke("ConvertToCommonUnitSSO", new object[] {
                        Ticket,
                        Amount,
                        FromUnit,
                        ToUnit});
            // The converted value comes back as a string and is not parsed here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConvertToCommonUnitSSO(string Ticket, int Amount, string FromUnit, string ToUnit, System.AsyncCallback callback, object asyncState) {
            // Same argument order as ConvertToCommonUnitSSO.
            return this.BeginInvoke("ConvertToCommonUnitSSO", new object[] {
                        Ticket,
                        Amount,
                        FromUnit,
                        ToUnit}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndConvertToCommonUnitSSO(System.IAsyncResult asyncResult) {
            // Throws the fault of the started conversion.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ConvertToCommonUnitSSOAsync(string Ticket, int Amount, string FromUnit, string ToUnit) {
            this.ConvertToCommonUnitSSOAsync(Ticket, Amount, FromUnit, ToUnit, null);
        }
        
        /// <remarks/>
        public void ConvertToCommonUnitSSOAsync(string Ticket, int Amount, string FromUnit, string ToUnit, object userState) {
            if ((this.ConvertToCommonUnitSSOOperationCompleted == null)) {
                this.ConvertToCommonUnitSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertToCommonUnitSSOOperationCompleted);
            }
            this.InvokeAsync("ConvertToCommonUnitSSO", new object[] {
                        Ticket,
                        Amount,
                        FromUnit,
                        ToUnit}, this.ConvertToCommonUnitSSOOperationCompleted, userState);
        }

        private void OnConvertToCommonUnitSSOOperationCompleted(object arg) {
            if ((this.convertToCommonUnitSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.convertToCommonUnitSSOCompleted(this, new ConvertToCommonUnitSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.ConvertToComm" +
            "onUnit", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string ConvertToCommonUnit(string UserName, string Password, int Amount, string FromUnit, string ToUnit) {
            // Credentials take the ticket's place, so Amount moves to third. It is still an int.
            object[] results = this.Invoke("ConvertToCommonUnit", new object[] {
                        UserName,
                        Password,
                        Amount,
                        FromUnit,
                        ToUnit});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConvertToCommonUnit(string UserName, string Password, int Amount, string FromUnit, string ToUnit, System.AsyncCallback callback, object asyncState) {
            // The order must match ConvertToCommonUnit.
            return this.BeginInvoke("ConvertToCommonUnit", new object[] {
                        UserName,
                        Password,
                        Amount,
                        FromUnit,
                        ToUnit}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndConvertToCommonUnit(System.IAsyncResult asyncResult) {
            // Throws any fault of the started call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ConvertToCommonUnitAsync(string UserName, string Password, int Amount, string FromUnit, string ToUnit) {
            this.ConvertToCommonUnitAsync(UserName, Password, Amount, FromUnit, ToUnit, null);
        }
        
        /// <remarks/>
        public void ConvertToCommonUnitAsync(string UserName, string Password, int Amount, string FromUnit, string ToUnit, object userState) {
            if ((this.ConvertToCommonUnitOperationCompleted == null)) {
                this.ConvertToCommonUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertToCommonUnitOperationCompleted);
            }
            // Completion goes through convertToCommonUnitCompleted on the starting context.
            this.InvokeAsync("ConvertToCommonUnit", new object[] {
                        UserName,
                        Password,
                        Amount,
                        FromUnit,
                        ToUnit}, this.ConvertToCommonUnitOperationCompleted, userState);
        }

        private void OnConvertToCommonUnitOperationCompleted(object arg) {
            if ((this.convertToCommonUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.convertToCommonUnitCompleted(this, new ConvertToCommonUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CreateCont" +
            "ainerSingleClickSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CreateContainerSingleClickSSO(string Ticket, string NameValuepairs) {
            // NameValuepairs goes as one string; the client does not check its format.
            object[] results = this.Invoke("CreateContainerSingleClickSSO", new object[] {
                        Ticket,
                        NameValuepairs});
            // The "Result" part is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateContainerSingleClickSSO(string Ticket, string NameValuepairs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContainerSingleClickSSO", new object[] {
                        Ticket,
                        NameValuepairs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateContainerSingleClickSSO(System.IAsyncResult asyncResult) {
            // asyncResult must come from BeginCreateContainerSingleClickSSO.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateContainerSingleClickSSOAsync(string Ticket, string NameValuepairs) {
            // Passes a null user state.
            this.CreateContainerSingleClickSSOAsync(Ticket, NameValuepairs, null);
        }
    }
}
