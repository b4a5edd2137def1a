/*
 * Sends SOAP RPC requests to a remote web service and hands back what it replies, through one
 * partial piece of a proxy class built on SoapHttpClientProtocol. Each remote operation is offered
 * in up to three calling styles: a blocking call, a Begin/End pair, and an event-based Async call
 * whose reply comes back through a private completion method. Every style packs the arguments into
 * an object array in parameter order and passes it, together with the operation's method name, to
 * the base class's Invoke, BeginInvoke or InvokeAsync. The first element of the decoded reply is
 * then cast to the declared return type. The Async methods share per-operation SendOrPostCallback
 * fields, created on first use, and a completion method raises a handler only when one is
 * attached.
 */
namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void CreateContainerSingleClickSSOAsync(string Ticket, string NameValuepairs, object userState) {
            // The null check makes the delegate lazy: it is built on the first async call for this
            // operation and kept in the field, so later calls on the same proxy reuse one delegate
            // instead of allocating a new one each time.
            if ((this.CreateContainerSingleClickSSOOperationCompleted == null)) {
                // SendOrPostCallback is the delegate type InvokeAsync posts back through the
                // captured synchronization context once the reply or a failure arrives; it wraps
                // the private completion method below.
                this.CreateContainerSingleClickSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerSingleClickSSOOperationCompleted);
            }
            // InvokeAsync returns at once. The name string must match the name of a proxy method
            // carrying SoapRpcMethodAttribute, because the base class finds the SOAP metadata by
            // that name. The two arguments must stay in the order the remote operation declares
            // them. userState is handed back unchanged in the completion arguments, so a caller
            // running several requests can match each reply to its call.
            this.InvokeAsync("CreateContainerSingleClickSSO", new object[] {
                        Ticket,
                        NameValuepairs}, this.CreateContainerSingleClickSSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the AsyncOperation that InvokeAsync captured. In a Windows Forms app
        /// started on the UI thread, it therefore runs on that thread, and handlers may touch
        /// controls directly. When createContainerSingleClickSSOCompleted is null the result is
        /// dropped, including any Error, so a failed call passes silently.
        /// </summary>
        private void OnCreateContainerSingleClickSSOOperationCompleted(object arg) {
            if ((this.createContainerSingleClickSSOCompleted != null)) {
                // The cast holds because InvokeAsync passes its callback an
                // InvokeCompletedEventArgs. Its Results array carries the decoded reply values,
                // with the return value at index 0, and is forwarded as is.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. A handler must
                // therefore check Error and Cancelled before it reads any result, since a failed
                // or cancelled call leaves nothing meaningful in Results.
                this.createContainerSingleClickSSOCompleted(this, new CreateContainerSingleClickSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CreateCont" +
            "ainerSingleClick", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CreateContainerSingleClick(string UserName, string Password, string NameValuepairs) {
            // Invoke blocks the calling thread until the reply arrives. It serializes the array
            // against this method's parameter list using SOAP RPC encoding. On failure it throws
            // rather than returning; a SOAP fault from the server surfaces as a SoapException. In
            // RPC style each part takes its element name from the C# parameter, so renaming a
            // parameter or reordering the array changes the request the server sees.
            object[] results = this.Invoke("CreateContainerSingleClick", new object[] {
                        UserName,
                        Password,
                        NameValuepairs});
            // With no out parameters, results holds a single element: the return value, read from
            // the reply element named Result as set by the return attribute. A nil reply casts to
            // null, so callers cannot assume a non-empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateContainerSingleClick(string UserName, string Password, string NameValuepairs, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the same request without blocking and returns an IAsyncResult at
            // once. The callback runs when the exchange ends and is not marshalled to any UI
            // context. A failure is held back until the matching End method is called.
            return this.BeginInvoke("CreateContainerSingleClick", new object[] {
                        UserName,
                        Password,
                        NameValuepairs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateContainerSingleClick(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, and it rethrows any failure from
            // the exchange here. The IAsyncResult passed in must be the one that
            // BeginCreateContainerSingleClick returned on this same proxy instance.
            object[] results = this.EndInvoke(asyncResult);
            // The cast is the same as in the blocking form, so the two styles return identical
            // values for identical replies.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateContainerSingleClickAsync(string UserName, string Password, string NameValuepairs) {
            // Passes null as userState, so the completion arguments carry no caller token for
            // telling overlapping calls apart; use the other overload when several calls may be in
            // flight.
            this.CreateContainerSingleClickAsync(UserName, Password, NameValuepairs, null);
        }
        
        /// <remarks/>
        public void CreateContainerSingleClickAsync(string UserName, string Password, string NameValuepairs, object userState) {
            // The completion delegate for this operation is created only once per proxy instance
            // and then reused.
            if ((this.CreateContainerSingleClickOperationCompleted == null)) {
                this.CreateContainerSingleClickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerSingleClickOperationCompleted);
            }
            // The AsyncOperation that InvokeAsync captures here decides where the completion runs.
            // The thread that calls this method therefore fixes the thread on which the handler
            // fires, for example the UI thread in a Windows Forms app.
            this.InvokeAsync("CreateContainerSingleClick", new object[] {
                        UserName,
                        Password,
                        NameValuepairs}, this.CreateContainerSingleClickOperationCompleted, userState);
        }
        
        /// <summary>
        /// When createContainerSingleClickCompleted is null nothing is raised and the outcome of the
        /// call is lost, including any error.
        /// </summary>
        private void OnCreateContainerSingleClickOperationCompleted(object arg) {
            if ((this.createContainerSingleClickCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args are built from the raw Results array, so the decoded
                // string sits at Results[0] exactly as in the blocking form.
                this.createContainerSingleClickCompleted(this, new CreateContainerSingleClickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.RegTemp", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RegTemp(string serverName, string userName, string password, string molStr, string keyword, string fieldValues) {
            // Six strings are sent in this exact order. The credentials travel inside every
            // request, because none of these methods keeps a login between calls. molStr, keyword
            // and fieldValues are passed through untouched; any format they need is enforced only
            // by the server.
            object[] results = this.Invoke("RegTemp", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        keyword,
                        fieldValues});
            // Only the return value comes back, so index 0 is the whole reply; a nil Result yields
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegTemp(string serverName, string userName, string password, string molStr, string keyword, string fieldValues, System.AsyncCallback callback, object asyncState) {
            // This starts the request without blocking the caller; the outcome, including any
            // exception, is available only through EndRegTemp.
            return this.BeginInvoke("RegTemp", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        keyword,
                        fieldValues}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRegTemp(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the exchange completes and rethrows its failure. It needs the
            // IAsyncResult that BeginRegTemp returned on this instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegTempAsync(string serverName, string userName, string password, string molStr, string keyword, string fieldValues) {
            // Forwards with a null userState; the completion still fires, but UserState in its
            // arguments is null.
            this.RegTempAsync(serverName, userName, password, molStr, keyword, fieldValues, null);
        }
        
        /// <remarks/>
        public void RegTempAsync(string serverName, string userName, string password, string molStr, string keyword, string fieldValues, object userState) {
            // The delegate is created on the first RegTempAsync call and reused by every later one
            // on this proxy.
            if ((this.RegTempOperationCompleted == null)) {
                this.RegTempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegTempOperationCompleted);
            }
            // Returns immediately. The result arrives later through OnRegTempOperationCompleted,
            // posted to the context that was current when this call was made.
            this.InvokeAsync("RegTemp", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        keyword,
                        fieldValues}, this.RegTempOperationCompleted, userState);
        }
        
        /// <summary>
        /// When regTempCompleted is null the result is discarded.
        /// </summary>
        private void OnRegTempOperationCompleted(object arg) {
            if ((this.regTempCompleted != null)) {
                // The args passed to a SendOrPostCallback are typed as object, so this cast
                // recovers the InvokeCompletedEventArgs that InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed on rather than thrown, so a failed request reaches the handler
                // as a populated Error, never as an exception on this thread.
                this.regTempCompleted(this, new RegTempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.RegPerm", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RegPerm(string serverName, string userName, string password, string molStr, string keyword, string fieldValues) {
            // The parameter shape is identical to RegTemp, but the operation name sent differs.
            // Swapping the two name strings would silently call the other remote method with the
            // same arguments.
            object[] results = this.Invoke("RegPerm", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        keyword,
                        fieldValues});
            // The result is read from index 0 and cast to string; a nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegPerm(string serverName, string userName, string password, string molStr, string keyword, string fieldValues, System.AsyncCallback callback, object asyncState) {
            // Begins the request and returns at once; pair it with EndRegPerm to get the string or
            // the exception.
            return this.BeginInvoke("RegPerm", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        keyword,
                        fieldValues}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRegPerm(System.IAsyncResult asyncResult) {
            // This is where any transport error or SOAP fault from the asynchronous RegPerm
            // request is thrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegPermAsync(string serverName, string userName, string password, string molStr, string keyword, string fieldValues) {
            // Uses a null userState, which suits a single outstanding call whose completion needs
            // no caller token.
            this.RegPermAsync(serverName, userName, password, molStr, keyword, fieldValues, null);
        }
        
        /// <remarks/>
        public void RegPermAsync(string serverName, string userName, string password, string molStr, string keyword, string fieldValues, object userState) {
            if ((this.RegPermOperationCompleted == null)) {
                // The completion delegate is assigned once and then kept for the proxy's lifetime.
                this.RegPermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegPermOperationCompleted);
            }
            // The argument order must match both RegPerm's parameter list and the array used in
            // the blocking and Begin forms, or the values land in the wrong parts.
            this.InvokeAsync("RegPerm", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        keyword,
                        fieldValues}, this.RegPermOperationCompleted, userState);
        }
        
        /// <summary>
        /// When regPermCompleted is null the result is discarded.
        /// </summary>
        private void OnRegPermOperationCompleted(object arg) {
            if ((this.regPermCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs that InvokeAsync posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are forwarded so a handler can tell a cancelled call
                // from a completed one and match the reply to its request.
                this.regPermCompleted(this, new RegPermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.StructureSe" +
            "arch", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string StructureSearch(string serverName, string userName, string password, string molStr, string searchType, string returnFields, bool returnStructure, string returnFormat, bool returnEmbedded, string additionalCriteria) {
            // Ten values go out in declaration order. The two bool parameters are sent as
            // SOAP-encoded booleans rather than strings, so they must stay typed as bool and keep
            // their positions in the array.
            object[] results = this.Invoke("StructureSearch", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        searchType,
                        returnFields,
                        returnStructure,
                        returnFormat,
                        returnEmbedded,
                        additionalCriteria});
            // The reply is a single string taken from Result; what it contains depends on
            // returnFormat and the other flags, which this method does not interpret.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStructureSearch(string serverName, string userName, string password, string molStr, string searchType, string returnFields, bool returnStructure, string returnFormat, bool returnEmbedded, string additionalCriteria, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState come after the ten operation arguments and are not sent
            // to the server; BeginInvoke keeps them for the APM completion.
            return this.BeginInvoke("StructureSearch", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        searchType,
                        returnFields,
                        returnStructure,
                        returnFormat,
                        returnEmbedded,
                        additionalCriteria}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndStructureSearch(System.IAsyncResult asyncResult) {
            // Blocks until the search request finishes, and rethrows any failure that happened
            // during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void StructureSearchAsync(string serverName, string userName, string password, string molStr, string searchType, string returnFields, bool returnStructure, string returnFormat, bool returnEmbedded, string additionalCriteria) {
            // A null userState means the completion arguments cannot distinguish this search from
            // other pending searches started the same way.
            this.StructureSearchAsync(serverName, userName, password, molStr, searchType, returnFields, returnStructure, returnFormat, returnEmbedded, additionalCriteria, null);
        }
        
        /// <remarks/>
        public void StructureSearchAsync(string serverName, string userName, string password, string molStr, string searchType, string returnFields, bool returnStructure, string returnFormat, bool returnEmbedded, string additionalCriteria, object userState) {
            // The delegate is created once, on the first async search, and reused for all later
            // ones.
            if ((this.StructureSearchOperationCompleted == null)) {
                this.StructureSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStructureSearchOperationCompleted);
            }
            // InvokeAsync serializes the same ten values as the blocking form. The reply is posted
            // to the context captured at this call.
            this.InvokeAsync("StructureSearch", new object[] {
                        serverName,
                        userName,
                        password,
                        molStr,
                        searchType,
                        returnFields,
                        returnStructure,
                        returnFormat,
                        returnEmbedded,
                        additionalCriteria}, this.StructureSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// When structureSearchCompleted is null the result is discarded.
        /// </summary>
        private void OnStructureSearchOperationCompleted(object arg) {
            if ((this.structureSearchCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded string sits in Results[0]. Error and Cancelled are forwarded so the
                // handler can reject a failed search before it reads any result.
                this.structureSearchCompleted(this, new StructureSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.SQLQuest", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string SQLQuest(string serverName, string userName, string password, string sql) {
            // The sql string is sent unchanged as one message part, together with the connection
            // and credential strings; this method neither inspects nor alters it.
            object[] results = this.Invoke("SQLQuest", new object[] {
                        serverName,
                        userName,
                        password,
                        sql});
            // Returns the Result element as a string, or null if the server replied with nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSQLQuest(string serverName, string userName, string password, string sql, System.AsyncCallback callback, object asyncState) {
            // Starts the query without blocking; the reply or the exception is collected by
            // EndSQLQuest.
            return this.BeginInvoke("SQLQuest", new object[] {
                        serverName,
                        userName,
                        password,
                        sql}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSQLQuest(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and throws here if the query failed in transport or
            // with a SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SQLQuestAsync(string serverName, string userName, string password, string sql) {
            // Forwards a null userState; the overload that takes userState lets overlapping
            // queries be told apart.
            this.SQLQuestAsync(serverName, userName, password, sql, null);
        }
        
        /// <remarks/>
        public void SQLQuestAsync(string serverName, string userName, string password, string sql, object userState) {
            // The completion delegate is built lazily and shared by every SQLQuestAsync call on
            // this instance.
            if ((this.SQLQuestOperationCompleted == null)) {
                this.SQLQuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSQLQuestOperationCompleted);
            }
            // Returns immediately. The completion is posted through the AsyncOperation captured
            // here, so it fires on this caller's synchronization context.
            this.InvokeAsync("SQLQuest", new object[] {
                        serverName,
                        userName,
                        password,
                        sql}, this.SQLQuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// When sqlQuestCompleted is null the result is discarded.
        /// </summary>
        private void OnSQLQuestOperationCompleted(object arg) {
            if ((this.sqlQuestCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs that InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args, which read the query's string
                // reply from index 0.
                this.sqlQuestCompleted(this, new SQLQuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.RegTempURL", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RegTempURL(string serverName, string userName, string password) {
            // Only the server name and credentials are sent. The string reply is whatever the
            // server puts in Result; this method does not check its form.
            object[] results = this.Invoke("RegTempURL", new object[] {
                        serverName,
                        userName,
                        password});
            // A nil reply becomes null, so callers must handle a missing value before using the
            // string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegTempURL(string serverName, string userName, string password, System.AsyncCallback callback, object asyncState) {
            // Begins the request without blocking; EndRegTempURL returns the string or rethrows
            // the failure.
            return this.BeginInvoke("RegTempURL", new object[] {
                        serverName,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRegTempURL(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginRegTempURL on this same proxy; EndInvoke
            // blocks until the request completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegTempURLAsync(string serverName, string userName, string password) {
            // Delegates to the userState overload with null.
            this.RegTempURLAsync(serverName, userName, password, null);
        }
        
        /// <remarks/>
        public void RegTempURLAsync(string serverName, string userName, string password, object userState) {
            // The delegate is created on first use and kept for later calls.
            if ((this.RegTempURLOperationCompleted == null)) {
                this.RegTempURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegTempURLOperationCompleted);
            }
            // Three arguments go out in parameter order, and the completion is posted to the
            // context captured at this call.
            this.InvokeAsync("RegTempURL", new object[] {
                        serverName,
                        userName,
                        password}, this.RegTempURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// When regTempURLCompleted is null the result is discarded.
        /// </summary>
        private void OnRegTempURLOperationCompleted(object arg) {
            if ((this.regTempURLCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded so the handler decides how to treat
                // a failure.
                this.regTempURLCompleted(this, new RegTempURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.RegDetailURL" +
            "", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RegDetailURL(string serverName, string userName, string password, string regNumber) {
            // Sends regNumber as a fourth string after the credentials. Its format is not checked
            // here, so an invalid value shows up only as a server fault or an unexpected reply.
            object[] results = this.Invoke("RegDetailURL", new object[] {
                        serverName,
                        userName,
                        password,
                        regNumber});
            // Returns the Result element cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegDetailURL(string serverName, string userName, string password, string regNumber, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; the outcome is collected with EndRegDetailURL.
            return this.BeginInvoke("RegDetailURL", new object[] {
                        serverName,
                        userName,
                        password,
                        regNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRegDetailURL(System.IAsyncResult asyncResult) {
            // This is where any error from the asynchronous request is rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegDetailURLAsync(string serverName, string userName, string password, string regNumber) {
            // Uses a null userState for the completion.
            this.RegDetailURLAsync(serverName, userName, password, regNumber, null);
        }
        
        /// <remarks/>
        public void RegDetailURLAsync(string serverName, string userName, string password, string regNumber, object userState) {
            // The completion delegate is assigned once per proxy instance.
            if ((this.RegDetailURLOperationCompleted == null)) {
                this.RegDetailURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegDetailURLOperationCompleted);
            }
            // The argument order matches RegDetailURL, and the reply is posted to the context
            // captured at this call.
            this.InvokeAsync("RegDetailURL", new object[] {
                        serverName,
                        userName,
                        password,
                        regNumber}, this.RegDetailURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// When regDetailURLCompleted is null the result is discarded.
        /// </summary>
        private void OnRegDetailURLOperationCompleted(object arg) {
            if ((this.regDetailURLCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply is carried in Results, and the other fields are forwarded
                // unchanged.
                this.regDetailURLCompleted(this, new RegDetailURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.RegEditURL", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RegEditURL(string serverName, string userName, string password, string tempID) {
            // Same shape as RegDetailURL, but the fourth part is tempID and a different operation
            // name is sent.
            object[] results = this.Invoke("RegEditURL", new object[] {
                        serverName,
                        userName,
                        password,
                        tempID});
            // Returns the decoded Result string, which is null if the reply was nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegEditURL(string serverName, string userName, string password, string tempID, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns an IAsyncResult for EndRegEditURL.
            return this.BeginInvoke("RegEditURL", new object[] {
                        serverName,
                        userName,
                        password,
                        tempID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRegEditURL(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegEditURLAsync(string serverName, string userName, string password, string tempID) {
            // Forwards a null userState.
            this.RegEditURLAsync(serverName, userName, password, tempID, null);
        }
        
        /// <remarks/>
        public void RegEditURLAsync(string serverName, string userName, string password, string tempID, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.RegEditURLOperationCompleted == null)) {
                this.RegEditURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegEditURLOperationCompleted);
            }
            // The call is asynchronous, and its completion runs on the captured context.
            this.InvokeAsync("RegEditURL", new object[] {
                        serverName,
                        userName,
                        password,
                        tempID}, this.RegEditURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// When regEditURLCompleted is null the result is discarded.
        /// </summary>
        private void OnRegEditURLOperationCompleted(object arg) {
            if ((this.regEditURLCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs that InvokeAsync posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status flags are wrapped in the operation-specific args
                // type.
                this.regEditURLCompleted(this, new RegEditURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateBatch", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateBatch(string UserName, string Password, string BatchNumber, string RegistrationNumber, string fieldValues) {
            // BatchNumber and RegistrationNumber both travel as strings alongside fieldValues. The
            // array order must follow the parameter list, because swapping the two numbers would
            // still serialize cleanly and only the server could detect the mistake.
            object[] results = this.Invoke("UpdateBatch", new object[] {
                        UserName,
                        Password,
                        BatchNumber,
                        RegistrationNumber,
                        fieldValues});
            // Only the string in Result comes back; no out values are returned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBatch(string UserName, string Password, string BatchNumber, string RegistrationNumber, string fieldValues, System.AsyncCallback callback, object asyncState) {
            // Begins the update without blocking; any failure waits until EndUpdateBatch.
            return this.BeginInvoke("UpdateBatch", new object[] {
                        UserName,
                        Password,
                        BatchNumber,
                        RegistrationNumber,
                        fieldValues}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUpdateBatch(System.IAsyncResult asyncResult) {
            // EndInvoke surfaces the update's success or failure here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBatchAsync(string UserName, string Password, string BatchNumber, string RegistrationNumber, string fieldValues) {
            // A null userState leaves UserState empty in the completion.
            this.UpdateBatchAsync(UserName, Password, BatchNumber, RegistrationNumber, fieldValues, null);
        }
        
        /// <remarks/>
        public void UpdateBatchAsync(string UserName, string Password, string BatchNumber, string RegistrationNumber, string fieldValues, object userState) {
            // The delegate is created once and reused by later UpdateBatchAsync calls.
            if ((this.UpdateBatchOperationCompleted == null)) {
                this.UpdateBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBatchOperationCompleted);
            }
            // Returns at once, and the completion is posted to the synchronization context
            // captured at this call.
            this.InvokeAsync("UpdateBatch", new object[] {
                        UserName,
                        Password,
                        BatchNumber,
                        RegistrationNumber,
                        fieldValues}, this.UpdateBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// When updateBatchCompleted is null the result is discarded.
        /// </summary>
        private void OnUpdateBatchOperationCompleted(object arg) {
            if ((this.updateBatchCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded, not thrown, so the handler must check it before reading any
                // result.
                this.updateBatchCompleted(this, new UpdateBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CreateBatch" +
            "", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CreateBatch(string userName, string password, string registrationNumber, string fieldValues) {
            // Unlike UpdateBatch, this sends no batch number, only the registration number and
            // field values after the credentials.
            object[] results = this.Invoke("CreateBatch", new object[] {
                        userName,
                        password,
                        registrationNumber,
                        fieldValues});
            // Returns the Result string, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateBatch(string userName, string password, string registrationNumber, string fieldValues, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; pair it with EndCreateBatch.
            return this.BeginInvoke("CreateBatch", new object[] {
                        userName,
                        password,
                        registrationNumber,
                        fieldValues}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateBatch(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous request and otherwise returns its result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateBatchAsync(string userName, string password, string registrationNumber, string fieldValues) {
            // Forwards with a null userState.
            this.CreateBatchAsync(userName, password, registrationNumber, fieldValues, null);
        }
        
        /// <remarks/>
        public void CreateBatchAsync(string userName, string password, string registrationNumber, string fieldValues, object userState) {
            // The completion delegate is built on the first call and then kept.
            if ((this.CreateBatchOperationCompleted == null)) {
                this.CreateBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBatchOperationCompleted);
            }
            // The reply is posted to the context captured here.
            this.InvokeAsync("CreateBatch", new object[] {
                        userName,
                        password,
                        registrationNumber,
                        fieldValues}, this.CreateBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// When createBatchCompleted is null the result is discarded.
        /// </summary>
        private void OnCreateBatchOperationCompleted(object arg) {
            if ((this.createBatchCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args, where the string sits at index
                // 0.
                this.createBatchCompleted(this, new CreateBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetPermanent" +
            "RegBatchFromTempIDAsStringArray", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string[] GetPermanentRegBatchFromTempIDAsStringArray(string UserName, string Password, string TempId) {
            // This is the only operation in this part that returns more than one string; the
            // SOAP-encoded array in the reply is deserialized as a whole.
            object[] results = this.Invoke("GetPermanentRegBatchFromTempIDAsStringArray", new object[] {
                        UserName,
                        Password,
                        TempId});
            // results[0] is cast to string[], not string. A nil reply yields null rather than an
            // empty array, so callers should check for null before indexing.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPermanentRegBatchFromTempIDAsStringArray(string UserName, string Password, string TempId, System.AsyncCallback callback, object asyncState) {
            // Begins the array-returning request; EndGetPermanentRegBatchFromTempIDAsStringArray
            // collects it.
            return this.BeginInvoke("GetPermanentRegBatchFromTempIDAsStringArray", new object[] {
                        UserName,
                        Password,
                        TempId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetPermanentRegBatchFromTempIDAsStringArray(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure and otherwise yields the decoded array at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPermanentRegBatchFromTempIDAsStringArrayAsync(string UserName, string Password, string TempId) {
            // Uses a null userState.
            this.GetPermanentRegBatchFromTempIDAsStringArrayAsync(UserName, Password, TempId, null);
        }
        
        /// <remarks/>
        public void GetPermanentRegBatchFromTempIDAsStringArrayAsync(string UserName, string Password, string TempId, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.GetPermanentRegBatchFromTempIDAsStringArrayOperationCompleted == null)) {
                this.GetPermanentRegBatchFromTempIDAsStringArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermanentRegBatchFromTempIDAsStringArrayOperationCompleted);
            }
            // The completion is posted back to the context captured at this call.
            this.InvokeAsync("GetPermanentRegBatchFromTempIDAsStringArray", new object[] {
                        UserName,
                        Password,
                        TempId}, this.GetPermanentRegBatchFromTempIDAsStringArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getPermanentRegBatchFromTempIDAsStringArrayCompleted is null the result is discarded.
        /// </summary>
        private void OnGetPermanentRegBatchFromTempIDAsStringArrayOperationCompleted(object arg) {
            if ((this.getPermanentRegBatchFromTempIDAsStringArrayCompleted != null)) {
                // The cast recovers the InvokeCompletedEventArgs from the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array arrives in Results[0] and is wrapped in the typed args along with the
                // status fields.
                this.getPermanentRegBatchFromTempIDAsStringArrayCompleted(this, new GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.GetPermanent" +
            "RegBatchFromTempID", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        public void GetPermanentRegBatchFromTempID(string UserName, string Password, string TempId) {
            // The method has no return value, so the results from Invoke are ignored. The call
            // still blocks and still throws on failure, so returning normally is the only sign
            // that it succeeded.
            this.Invoke("GetPermanentRegBatchFromTempID", new object[] {
                        UserName,
                        Password,
                        TempId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPermanentRegBatchFromTempID(string UserName, string Password, string TempId, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; only EndGetPermanentRegBatchFromTempID reveals
            // whether it failed.
            return this.BeginInvoke("GetPermanentRegBatchFromTempID", new object[] {
                        UserName,
                        Password,
                        TempId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndGetPermanentRegBatchFromTempID(System.IAsyncResult asyncResult) {
            // There is nothing to return, but this call is still needed: it waits for completion
            // and rethrows any error from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void GetPermanentRegBatchFromTempIDAsync(string UserName, string Password, string TempId) {
            // Forwards with a null userState.
            this.GetPermanentRegBatchFromTempIDAsync(UserName, Password, TempId, null);
        }
        
        /// <remarks/>
        public void GetPermanentRegBatchFromTempIDAsync(string UserName, string Password, string TempId, object userState) {
            // The completion delegate is created on the first call and reused afterwards.
            if ((this.GetPermanentRegBatchFromTempIDOperationCompleted == null)) {
                this.GetPermanentRegBatchFromTempIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermanentRegBatchFromTempIDOperationCompleted);
            }
            // Returns at once, and completion runs on the context captured here.
            this.InvokeAsync("GetPermanentRegBatchFromTempID", new object[] {
                        UserName,
                        Password,
                        TempId}, this.GetPermanentRegBatchFromTempIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, the completion is raised with a plain
        /// AsyncCompletedEventArgs instead of a typed args class. The null test is made on
        /// GetPermanentRegBatchFromTempIDCompleted directly.
        /// </summary>
        private void OnGetPermanentRegBatchFromTempIDOperationCompleted(object arg) {
            if ((this.GetPermanentRegBatchFromTempIDCompleted != null)) {
                // Only Error, Cancelled and UserState are used from these args; Results is not
                // read, because no value is expected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no handler attached, the call's outcome, including any error, is lost.
                this.GetPermanentRegBatchFromTempIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
