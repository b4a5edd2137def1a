/*
 * Client-side SOAP proxy members that send RPC-style requests for barcode, container, privilege
 * and user-settings operations, plus the async half of a supplier-list call. Most operations come
 * in four forms that build the same positional argument array. A blocking method calls Invoke and
 * casts results[0]. A Begin/End pair follows the IAsyncResult pattern. Async overloads create a
 * SendOrPostCallback once, keep it in a per-operation field and pass it to InvokeAsync. The
 * private On…Completed handler then wraps the library's InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching event. End must get the IAsyncResult from
 * its own Begin, and a Completed event must be subscribed before the Async call if the reply is
 * wanted.
 */
namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts GetSupplierList without blocking. The operation takes no arguments, so an empty
        /// array is sent. userState is handed back unchanged in the completed event args, which
        /// lets a caller with several calls in flight tell the replies apart.
        /// </summary>
        public void GetSupplierListAsync(object userState) {
            // The callback delegate is built only on the first call and kept in the field, so
            // every later call reuses the same instance instead of allocating a new one.
            if ((this.GetSupplierListOperationCompleted == null)) {
                this.GetSupplierListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierListOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it calls the stored callback
            // with an InvokeCompletedEventArgs, posted through the synchronization context that
            // was current when the call began.
            this.InvokeAsync("GetSupplierList", new object[0], this.GetSupplierListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's untyped completion data to the typed
        /// GetSupplierListCompletedEventArgs and raises GetSupplierListCompleted with this proxy as
        /// sender.
        /// </summary>
        private void OnGetSupplierListOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice, so
            // handlers must be attached before GetSupplierListAsync is called.
            if ((this.GetSupplierListCompleted != null)) {
                // The cast holds because this method is only registered as the InvokeAsync
                // callback, which receives InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on untouched, so a failed
                // call reaches the handler through Error rather than as a thrown exception.
                this.GetSupplierListCompleted(this, new GetSupplierListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style binding: the first string is the SOAPAction value, split into two literals
        /// that the compiler joins. Both namespaces qualify the request and response wrappers, and
        /// the return value is read from an element named Result, so editing any of these changes
        /// what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateContai" +
            "nerAmount", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateContainerAmount(string UserName, string Password, string Barcode, string AmtConsumed, string AmtConsumedVol) {
            // Invoke blocks until the reply arrives. The name string must equal this method's own
            // name, because the library finds the SOAP metadata above by that name. Values are
            // matched to parameters by position, so the array order must follow the signature. A
            // SOAP fault is thrown as SoapException.
            object[] results = this.Invoke("UpdateContainerAmount", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        AmtConsumed,
                        AmtConsumedVol});
            // results holds the decoded reply with the return value at index 0. A nil Result casts
            // to null, and a value of another type throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as UpdateContainerAmount but returns at once. callback fires when
        /// the exchange ends, and asyncState travels inside the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateContainerAmount(string UserName, string Password, string Barcode, string AmtConsumed, string AmtConsumedVol, System.AsyncCallback callback, object asyncState) {
            // The argument array must keep the order used by the blocking form, since both rely on
            // the same positional mapping.
            return this.BeginInvoke("UpdateContainerAmount", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        AmtConsumed,
                        AmtConsumedVol}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginUpdateContainerAmount. It waits if the
        /// call is still running and rethrows here any exception raised during the exchange.
        /// </summary>
        public string EndUpdateContainerAmount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking form: index 0 is the Result element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. The completed event then carries
        /// null, so concurrent calls cannot be told apart by state.
        /// </summary>
        public void UpdateContainerAmountAsync(string UserName, string Password, string Barcode, string AmtConsumed, string AmtConsumedVol) {
            this.UpdateContainerAmountAsync(UserName, Password, Barcode, AmtConsumed, AmtConsumedVol, null);
        }
        
        /// <summary>
        /// Event-based variant. The result arrives later through UpdateContainerAmountCompleted,
        /// not as a return value.
        /// </summary>
        public void UpdateContainerAmountAsync(string UserName, string Password, string Barcode, string AmtConsumed, string AmtConsumedVol, object userState) {
            // Lazy, one-time creation of the completion delegate, kept for reuse by later calls of
            // this operation.
            if ((this.UpdateContainerAmountOperationCompleted == null)) {
                this.UpdateContainerAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerAmountOperationCompleted);
            }
            // The arguments mirror the blocking call in both name and order. The stored delegate
            // is what routes completion back into OnUpdateContainerAmountOperationCompleted.
            this.InvokeAsync("UpdateContainerAmount", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        AmtConsumed,
                        AmtConsumedVol}, this.UpdateContainerAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data for UpdateContainerAmount into
        /// UpdateContainerAmountCompletedEventArgs.
        /// </summary>
        private void OnUpdateContainerAmountOperationCompleted(object arg) {
            // An unsubscribed event means the reply is discarded.
            if ((this.UpdateContainerAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded with the raw Results array, so
                // handlers see failures through Error.
                this.UpdateContainerAmountCompleted(this, new UpdateContainerAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of UpdateContainerAmount that takes a Ticket in place of UserName and Password.
        /// Its distinct action URI makes it a separate operation on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateContai" +
            "nerAmountSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateContainerAmountSSO(string Ticket, string Barcode, string AmtConsumed, string AmtConsumedVol) {
            // Four positional values, with Ticket first. The order must match the signature.
            object[] results = this.Invoke("UpdateContainerAmountSSO", new object[] {
                        Ticket,
                        Barcode,
                        AmtConsumed,
                        AmtConsumedVol});
            // Index 0 is the Result string. A nil value yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdateContainerAmountSSO. The returned IAsyncResult is the only handle for
        /// collecting the result later.
        /// </summary>
        public System.IAsyncResult BeginUpdateContainerAmountSSO(string Ticket, string Barcode, string AmtConsumed, string AmtConsumedVol, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateContainerAmountSSO", new object[] {
                        Ticket,
                        Barcode,
                        AmtConsumed,
                        AmtConsumedVol}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginUpdateContainerAmountSSO. It blocks until done and rethrows a failure
        /// from the exchange.
        /// </summary>
        public string EndUpdateContainerAmountSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void UpdateContainerAmountSSOAsync(string Ticket, string Barcode, string AmtConsumed, string AmtConsumedVol) {
            this.UpdateContainerAmountSSOAsync(Ticket, Barcode, AmtConsumed, AmtConsumedVol, null);
        }
        
        /// <summary>
        /// Reply delivered through UpdateContainerAmountSSOCompleted on the context captured at
        /// call time.
        /// </summary>
        public void UpdateContainerAmountSSOAsync(string Ticket, string Barcode, string AmtConsumed, string AmtConsumedVol, object userState) {
            // The delegate field is filled on first use only.
            if ((this.UpdateContainerAmountSSOOperationCompleted == null)) {
                this.UpdateContainerAmountSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerAmountSSOOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking form.
            this.InvokeAsync("UpdateContainerAmountSSO", new object[] {
                        Ticket,
                        Barcode,
                        AmtConsumed,
                        AmtConsumedVol}, this.UpdateContainerAmountSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateContainerAmountSSO, registered through the field set above.
        /// </summary>
        private void OnUpdateContainerAmountSSOOperationCompleted(object arg) {
            // Without a subscriber nothing is raised and the result is lost.
            if ((this.UpdateContainerAmountSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values unchanged in the operation-specific args type.
                this.UpdateContainerAmountSSOCompleted(this, new UpdateContainerAmountSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetContDataFromBarcode. It takes a Column string besides the barcode, and
        /// the reply is a single Result string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetContDat" +
            "aFromBarcode", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetContDataFromBarcode(string UserName, string Password, string Barcode, string Column) {
            // Blocking call. The four values are sent in signature order, and the name string must
            // match this method for the metadata lookup.
            object[] results = this.Invoke("GetContDataFromBarcode", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        Column});
            // The single return value sits at index 0. A nil reply becomes null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetContDataFromBarcode. Collect the result with
        /// EndGetContDataFromBarcode.
        /// </summary>
        public System.IAsyncResult BeginGetContDataFromBarcode(string UserName, string Password, string Barcode, string Column, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContDataFromBarcode", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        Column}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the exchange that the matching Begin call started and surfaces its exception,
        /// if any.
        /// </summary>
        public string EndGetContDataFromBarcode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the full overload.
        /// </summary>
        public void GetContDataFromBarcodeAsync(string UserName, string Password, string Barcode, string Column) {
            this.GetContDataFromBarcodeAsync(UserName, Password, Barcode, Column, null);
        }
        
        /// <summary>
        /// Result comes back through GetContDataFromBarcodeCompleted.
        /// </summary>
        public void GetContDataFromBarcodeAsync(string UserName, string Password, string Barcode, string Column, object userState) {
            // One-time creation of the completion delegate.
            if ((this.GetContDataFromBarcodeOperationCompleted == null)) {
                this.GetContDataFromBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContDataFromBarcodeOperationCompleted);
            }
            // Positional arguments identical to the blocking version.
            this.InvokeAsync("GetContDataFromBarcode", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        Column}, this.GetContDataFromBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts InvokeCompletedEventArgs into GetContDataFromBarcodeCompletedEventArgs.
        /// </summary>
        private void OnGetContDataFromBarcodeOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.GetContDataFromBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the completion values are forwarded as received.
                this.GetContDataFromBarcodeCompleted(this, new GetContDataFromBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ticket-based twin of GetContDataFromBarcode. It sends three values instead of four.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetContDat" +
            "aFromBarcodeSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetContDataFromBarcodeSSO(string Ticket, string Barcode, string Column) {
            // Ticket, Barcode and Column, in that order.
            object[] results = this.Invoke("GetContDataFromBarcodeSSO", new object[] {
                        Ticket,
                        Barcode,
                        Column});
            // Result string from index 0, which may be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins GetContDataFromBarcodeSSO. asyncState is returned through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetContDataFromBarcodeSSO(string Ticket, string Barcode, string Column, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContDataFromBarcodeSSO", new object[] {
                        Ticket,
                        Barcode,
                        Column}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginGetContDataFromBarcodeSSO and rethrows any exchange error.
        /// </summary>
        public string EndGetContDataFromBarcodeSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetContDataFromBarcodeSSOAsync(string Ticket, string Barcode, string Column) {
            this.GetContDataFromBarcodeSSOAsync(Ticket, Barcode, Column, null);
        }
        
        /// <summary>
        /// Reply raised later as GetContDataFromBarcodeSSOCompleted.
        /// </summary>
        public void GetContDataFromBarcodeSSOAsync(string Ticket, string Barcode, string Column, object userState) {
            // The callback field is only assigned while it is still null.
            if ((this.GetContDataFromBarcodeSSOOperationCompleted == null)) {
                this.GetContDataFromBarcodeSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContDataFromBarcodeSSOOperationCompleted);
            }
            // Same three positional values as the blocking form.
            this.InvokeAsync("GetContDataFromBarcodeSSO", new object[] {
                        Ticket,
                        Barcode,
                        Column}, this.GetContDataFromBarcodeSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetContDataFromBarcodeSSO.
        /// </summary>
        private void OnGetContDataFromBarcodeSSOOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.GetContDataFromBarcodeSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.GetContDataFromBarcodeSSOCompleted(this, new GetContDataFromBarcodeSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetContDataFromBarcode, but this operation's Result is an array of
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetContDat" +
            "aFromBarcodeProc", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string[] GetContDataFromBarcodeProc(string UserName, string Password, string Barcode, string Column) {
            // The four values are sent positionally, as in the string-returning variant.
            object[] results = this.Invoke("GetContDataFromBarcodeProc", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        Column});
            // Cast to string[] rather than string. A nil Result gives null, so callers need to
            // handle null as well as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins GetContDataFromBarcodeProc. Pair it with EndGetContDataFromBarcodeProc.
        /// </summary>
        public System.IAsyncResult BeginGetContDataFromBarcodeProc(string UserName, string Password, string Barcode, string Column, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContDataFromBarcodeProc", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        Column}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string[] from index 0 after waiting for completion. Exchange errors are
        /// rethrown here.
        /// </summary>
        public string[] EndGetContDataFromBarcodeProc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetContDataFromBarcodeProcAsync(string UserName, string Password, string Barcode, string Column) {
            this.GetContDataFromBarcodeProcAsync(UserName, Password, Barcode, Column, null);
        }
        
        /// <summary>
        /// Array result delivered through GetContDataFromBarcodeProcCompleted.
        /// </summary>
        public void GetContDataFromBarcodeProcAsync(string UserName, string Password, string Barcode, string Column, object userState) {
            // First call creates the delegate, and later calls reuse it.
            if ((this.GetContDataFromBarcodeProcOperationCompleted == null)) {
                this.GetContDataFromBarcodeProcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContDataFromBarcodeProcOperationCompleted);
            }
            // Argument order matches the blocking form.
            this.InvokeAsync("GetContDataFromBarcodeProc", new object[] {
                        UserName,
                        Password,
                        Barcode,
                        Column}, this.GetContDataFromBarcodeProcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data for GetContDataFromBarcodeProc. The raw Results array still holds
        /// the string[] at index 0.
        /// </summary>
        private void OnGetContDataFromBarcodeProcOperationCompleted(object arg) {
            // Only raised when a handler exists.
            if ((this.GetContDataFromBarcodeProcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged to the typed args.
                this.GetContDataFromBarcodeProcCompleted(this, new GetContDataFromBarcodeProcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for HelloWorld. It takes credentials plus one free-form string p1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.HelloWorld" +
            "", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string HelloWorld(string UserName, string Password, string p1) {
            // Blocking call with three positional values.
            object[] results = this.Invoke("HelloWorld", new object[] {
                        UserName,
                        Password,
                        p1});
            // Index 0 is the Result string, or null if nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of HelloWorld.
        /// </summary>
        public System.IAsyncResult BeginHelloWorld(string UserName, string Password, string p1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HelloWorld", new object[] {
                        UserName,
                        Password,
                        p1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginHelloWorld and rethrows any failure.
        /// </summary>
        public string EndHelloWorld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void HelloWorldAsync(string UserName, string Password, string p1) {
            this.HelloWorldAsync(UserName, Password, p1, null);
        }
        
        /// <summary>
        /// Result raised later as HelloWorldCompleted.
        /// </summary>
        public void HelloWorldAsync(string UserName, string Password, string p1, object userState) {
            // Delegate created only once per proxy instance.
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            // Same three positional values as HelloWorld.
            this.InvokeAsync("HelloWorld", new object[] {
                        UserName,
                        Password,
                        p1}, this.HelloWorldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion bridge for HelloWorld.
        /// </summary>
        private void OnHelloWorldOperationCompleted(object arg) {
            // The event is raised only when subscribed.
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values through unchanged.
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only hostName, with no credentials or ticket. The name uses "Inv" while other
        /// operations here use "INV"; operation names are case-sensitive, so they must be kept
        /// exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetInvUserSe" +
            "ttingsRequiredFields", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetInvUserSettingsRequiredFields(string hostName) {
            // A single argument still goes in an array, because Invoke always takes a parameter
            // list.
            object[] results = this.Invoke("GetInvUserSettingsRequiredFields", new object[] {
                        hostName});
            // Result string at index 0, possibly null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetInvUserSettingsRequiredFields without waiting.
        /// </summary>
        public System.IAsyncResult BeginGetInvUserSettingsRequiredFields(string hostName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInvUserSettingsRequiredFields", new object[] {
                        hostName}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result from the matching Begin call and rethrows any error.
        /// </summary>
        public string EndGetInvUserSettingsRequiredFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void GetInvUserSettingsRequiredFieldsAsync(string hostName) {
            this.GetInvUserSettingsRequiredFieldsAsync(hostName, null);
        }
        
        /// <summary>
        /// Result arrives through GetInvUserSettingsRequiredFieldsCompleted.
        /// </summary>
        public void GetInvUserSettingsRequiredFieldsAsync(string hostName, object userState) {
            // Lazy creation of the completion delegate.
            if ((this.GetInvUserSettingsRequiredFieldsOperationCompleted == null)) {
                this.GetInvUserSettingsRequiredFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvUserSettingsRequiredFieldsOperationCompleted);
            }
            // Sends hostName as the only positional value.
            this.InvokeAsync("GetInvUserSettingsRequiredFields", new object[] {
                        hostName}, this.GetInvUserSettingsRequiredFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data into GetInvUserSettingsRequiredFieldsCompletedEventArgs.
        /// </summary>
        private void OnGetInvUserSettingsRequiredFieldsOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetInvUserSettingsRequiredFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvUserSettingsRequiredFieldsCompleted(this, new GetInvUserSettingsRequiredFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ticket-based privilege lookup that also sends HostName.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetPrivilege" +
            "sSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetPrivilegesSSO(string Ticket, string HostName) {
            // Ticket then HostName, in signature order.
            object[] results = this.Invoke("GetPrivilegesSSO", new object[] {
                        Ticket,
                        HostName});
            // Index 0 holds the Result string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins GetPrivilegesSSO. Keep the IAsyncResult for EndGetPrivilegesSSO.
        /// </summary>
        public System.IAsyncResult BeginGetPrivilegesSSO(string Ticket, string HostName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrivilegesSSO", new object[] {
                        Ticket,
                        HostName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the privileges string, rethrowing exchange failures.
        /// </summary>
        public string EndGetPrivilegesSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetPrivilegesSSOAsync(string Ticket, string HostName) {
            this.GetPrivilegesSSOAsync(Ticket, HostName, null);
        }
        
        /// <summary>
        /// Reply raised as GetPrivilegesSSOCompleted.
        /// </summary>
        public void GetPrivilegesSSOAsync(string Ticket, string HostName, object userState) {
            // Callback built only on first use.
            if ((this.GetPrivilegesSSOOperationCompleted == null)) {
                this.GetPrivilegesSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrivilegesSSOOperationCompleted);
            }
            // Same two values as the blocking form.
            this.InvokeAsync("GetPrivilegesSSO", new object[] {
                        Ticket,
                        HostName}, this.GetPrivilegesSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetPrivilegesSSO.
        /// </summary>
        private void OnGetPrivilegesSSOOperationCompleted(object arg) {
            // No handler means no notification.
            if ((this.GetPrivilegesSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values as received.
                this.GetPrivilegesSSOCompleted(this, new GetPrivilegesSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential-based counterpart of GetPrivilegesSSO. It takes UserName, Password and
        /// HostName.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetPrivilege" +
            "s", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetPrivileges(string UserName, string Password, string HostName) {
            // Three positional values. The name must match this method for the metadata lookup.
            object[] results = this.Invoke("GetPrivileges", new object[] {
                        UserName,
                        Password,
                        HostName});
            // Result string from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetPrivileges.
        /// </summary>
        public System.IAsyncResult BeginGetPrivileges(string UserName, string Password, string HostName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrivileges", new object[] {
                        UserName,
                        Password,
                        HostName}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call from BeginGetPrivileges. Errors surface here.
        /// </summary>
        public string EndGetPrivileges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetPrivilegesAsync(string UserName, string Password, string HostName) {
            this.GetPrivilegesAsync(UserName, Password, HostName, null);
        }
        
        /// <summary>
        /// Result raised through GetPrivilegesCompleted.
        /// </summary>
        public void GetPrivilegesAsync(string UserName, string Password, string HostName, object userState) {
            // Delegate assigned once and reused afterwards.
            if ((this.GetPrivilegesOperationCompleted == null)) {
                this.GetPrivilegesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrivilegesOperationCompleted);
            }
            // Argument order matches GetPrivileges.
            this.InvokeAsync("GetPrivileges", new object[] {
                        UserName,
                        Password,
                        HostName}, this.GetPrivilegesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps GetPrivileges completion in its typed args.
        /// </summary>
        private void OnGetPrivilegesOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.GetPrivilegesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values pass through unchanged.
                this.GetPrivilegesCompleted(this, new GetPrivilegesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ticket-only call that returns a single Result string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetContaine" +
            "rFieldsSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetContainerFieldsSSO(string Ticket) {
            // A single-element array carrying Ticket.
            object[] results = this.Invoke("GetContainerFieldsSSO", new object[] {
                        Ticket});
            // Index 0, possibly null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetContainerFieldsSSO.
        /// </summary>
        public System.IAsyncResult BeginGetContainerFieldsSSO(string Ticket, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContainerFieldsSSO", new object[] {
                        Ticket}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the matching Begin call and rethrows any failure.
        /// </summary>
        public string EndGetContainerFieldsSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetContainerFieldsSSOAsync(string Ticket) {
            this.GetContainerFieldsSSOAsync(Ticket, null);
        }
        
        /// <summary>
        /// Reply raised as GetContainerFieldsSSOCompleted.
        /// </summary>
        public void GetContainerFieldsSSOAsync(string Ticket, object userState) {
            // The completion delegate is created on first use only.
            if ((this.GetContainerFieldsSSOOperationCompleted == null)) {
                this.GetContainerFieldsSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainerFieldsSSOOperationCompleted);
            }
            // Sends only Ticket.
            this.InvokeAsync("GetContainerFieldsSSO", new object[] {
                        Ticket}, this.GetContainerFieldsSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetContainerFieldsSSO.
        /// </summary>
        private void OnGetContainerFieldsSSOOperationCompleted(object arg) {
            // Without a handler the result is discarded.
            if ((this.GetContainerFieldsSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values unchanged.
                this.GetContainerFieldsSSOCompleted(this, new GetContainerFieldsSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential-based version of GetContainerFieldsSSO.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetContaine" +
            "rFields", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetContainerFields(string UserName, string Password) {
            // UserName then Password, in signature order.
            object[] results = this.Invoke("GetContainerFields", new object[] {
                        UserName,
                        Password});
            // Result string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetContainerFields.
        /// </summary>
        public System.IAsyncResult BeginGetContainerFields(string UserName, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContainerFields", new object[] {
                        UserName,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result of the matching Begin call and rethrows errors.
        /// </summary>
        public string EndGetContainerFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetContainerFieldsAsync(string UserName, string Password) {
            this.GetContainerFieldsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// Result raised through GetContainerFieldsCompleted.
        /// </summary>
        public void GetContainerFieldsAsync(string UserName, string Password, object userState) {
            // One-time delegate creation.
            if ((this.GetContainerFieldsOperationCompleted == null)) {
                this.GetContainerFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainerFieldsOperationCompleted);
            }
            // Same two values as the blocking form.
            this.InvokeAsync("GetContainerFields", new object[] {
                        UserName,
                        Password}, this.GetContainerFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion bridge for GetContainerFields.
        /// </summary>
        private void OnGetContainerFieldsOperationCompleted(object arg) {
            // Raised only with a subscriber.
            if ((this.GetContainerFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged.
                this.GetContainerFieldsCompleted(this, new GetContainerFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ticket-based user-settings call, distinct by name case from
        /// GetInvUserSettingsRequiredFields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetINVUserSe" +
            "ttingsSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetINVUserSettingsSSO(string Ticket) {
            // Ticket as the only positional value.
            object[] results = this.Invoke("GetINVUserSettingsSSO", new object[] {
                        Ticket});
            // Index 0 holds the Result string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetINVUserSettingsSSO.
        /// </summary>
        public System.IAsyncResult BeginGetINVUserSettingsSSO(string Ticket, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetINVUserSettingsSSO", new object[] {
                        Ticket}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result started by BeginGetINVUserSettingsSSO and rethrows failures.
        /// </summary>
        public string EndGetINVUserSettingsSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetINVUserSettingsSSOAsync(string Ticket) {
            this.GetINVUserSettingsSSOAsync(Ticket, null);
        }
        
        /// <summary>
        /// Reply raised as GetINVUserSettingsSSOCompleted.
        /// </summary>
        public void GetINVUserSettingsSSOAsync(string Ticket, object userState) {
            // Delegate built only while the field is null.
            if ((this.GetINVUserSettingsSSOOperationCompleted == null)) {
                this.GetINVUserSettingsSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetINVUserSettingsSSOOperationCompleted);
            }
            // Sends only Ticket.
            this.InvokeAsync("GetINVUserSettingsSSO", new object[] {
                        Ticket}, this.GetINVUserSettingsSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetINVUserSettingsSSO.
        /// </summary>
        private void OnGetINVUserSettingsSSOOperationCompleted(object arg) {
            // Nothing is raised without a handler.
            if ((this.GetINVUserSettingsSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through unchanged.
                this.GetINVUserSettingsSSOCompleted(this, new GetINVUserSettingsSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential-based counterpart of GetINVUserSettingsSSO.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetINVUserSe" +
            "ttings", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetINVUserSettings(string UserName, string Password) {
            // UserName then Password, positionally.
            object[] results = this.Invoke("GetINVUserSettings", new object[] {
                        UserName,
                        Password});
            // Result string at index 0, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetINVUserSettings.
        /// </summary>
        public System.IAsyncResult BeginGetINVUserSettings(string UserName, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetINVUserSettings", new object[] {
                        UserName,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call from BeginGetINVUserSettings and rethrows any exchange error.
        /// </summary>
        public string EndGetINVUserSettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetINVUserSettingsAsync(string UserName, string Password) {
            this.GetINVUserSettingsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// Event-based form. The reply is routed through the delegate stored in
        /// GetINVUserSettingsOperationCompleted.
        /// </summary>
        public void GetINVUserSettingsAsync(string UserName, string Password, object userState) {
            // The delegate wraps OnGetINVUserSettingsOperationCompleted and is created only on the
            // first call.
            if ((this.GetINVUserSettingsOperationCompleted == null)) {
                this.GetINVUserSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetINVUserSettingsOperationCompleted);
            }
            // Same two positional values as the blocking GetINVUserSettings.
            this.InvokeAsync("GetINVUserSettings", new object[] {
                        UserName,
                        Password}, this.GetINVUserSettingsOperationCompleted, userState);
        }
    }
}
