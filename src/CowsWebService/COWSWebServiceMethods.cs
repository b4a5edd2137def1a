namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class COWSWebServiceMethodsSoapPort : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.TestMethod", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string TestMethod(string UserName, string Password, int BatchIntId) {
            object[] results = this.Invoke("TestMethod", new object[] {
                        UserName,
                        Password,
                        BatchIntId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTestMethod(string UserName, string Password, int BatchIntId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestMethod", new object[] {
                        UserName,
                        Password,
                        BatchIntId}, callback, asyncState);
        }
        
        public string EndTestMethod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void TestMethodAsync(string UserName, string Password, int BatchIntId) {
            this.TestMethodAsync(UserName, Password, BatchIntId, null);
        }
        
        public void TestMethodAsync(string UserName, string Password, int BatchIntId, object userState) {
            if ((this.TestMethodOperationCompleted == null)) {
                this.TestMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestMethodOperationCompleted);
            }
            this.InvokeAsync("TestMethod", new object[] {
                        UserName,
                        Password,
                        BatchIntId}, this.TestMethodOperationCompleted, userState);
        }
        
        private void OnTestMethodOperationCompleted(object arg) {
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aw(this, new TestMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CheckStructureAsS" +
            "tringArray", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string[] CheckStructureAsStringArray(string userName, string password, string molStr) {
            object[] results = this.Invoke("CheckStructureAsStringArray", new object[] {
                        userName,
                        password,
                        molStr});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCheckStructureAsStringArray(string userName, string password, string molStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckStructureAsStringArray", new object[] {
                        userName,
                        password,
                        molStr}, callback, asyncState);
        }
        
        public string[] EndCheckStructureAsStringArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void CheckStructureAsStringArrayAsync(string userName, string password, string molStr) {
            this.CheckStructureAsStringArrayAsync(userName, password, molStr, null);
        }
        
        public void CheckStructureAsStringArrayAsync(string userName, string password, string molStr, object userState) {
            if ((this.CheckStructureAsStringArrayOperationCompleted == null)) {
                this.CheckStructureAsStringArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStructureAsStringArrayOperationCompleted);
            }
            this.InvokeAsync("CheckStructureAsStringArray", new object[] {
                        userName,
                        password,
                        molStr}, this.CheckStructureAsStringArrayOperationCompleted, userState);
        }
        
        private void OnCheckStructureAsStringArrayOperationCompleted(object arg) {
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ax(this, new CheckStructureAsStringArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CheckStructure", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        public void CheckStructure(string userName, string password, string molStr, out string Registration_Number, out int Batch_Number, out bool StructureFound) {
            object[] results = this.Invoke("CheckStructure", new object[] {
                        userName,
                        password,
                        molStr});
            Registration_Number = ((string)(results[0]));
            Batch_Number = ((int)(results[1]));
            StructureFound = ((bool)(results[2]));
        }
        
        public System.IAsyncResult BeginCheckStructure(string userName, string password, string molStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckStructure", new object[] {
                        userName,
                        password,
                        molStr}, callback, asyncState);
        }
        
        public void EndCheckStructure(System.IAsyncResult asyncResult, out string Registration_Number, out int Batch_Number, out bool StructureFound) {
            object[] results = this.EndInvoke(asyncResult);
            Registration_Number = ((string)(results[0]));
            Batch_Number = ((int)(results[1]));
            StructureFound = ((bool)(results[2]));
        }
        
        public void CheckStructureAsync(string userName, string password, string molStr) {
            this.CheckStructureAsync(userName, password, molStr, null);
        }
        
        public void CheckStructureAsync(string userName, string password, string molStr, object userState) {
            if ((this.CheckStructureOperationCompleted == null)) {
                this.CheckStructureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStructureOperationCompleted);
            }
            this.InvokeAsync("CheckStructure", new object[] {
                        userName,
                        password,
                        molStr}, this.CheckStructureOperationCompleted, userState);
        }
        
        private void OnCheckStructureOperationCompleted(object arg) {
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ay(this, new CheckStructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.FetchContainerIDVi" +
            "aBarcodeSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string FetchContainerIDViaBarcodeSSO(string barcode, string Ticket) {
            object[] results = this.Invoke("FetchContainerIDViaBarcodeSSO", new object[] {
                        barcode,
                        Ticket});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFetchContainerIDViaBarcodeSSO(string barcode, string Ticket, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchContainerIDViaBarcodeSSO", new object[] {
                        barcode,
                        Ticket}, callback, asyncState);
        }
        
        public string EndFetchContainerIDViaBarcodeSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void FetchContainerIDViaBarcodeSSOAsync(string barcode, string Ticket) {
            this.FetchContainerIDViaBarcodeSSOAsync(barcode, Ticket, null);
        }
        
        public void FetchContainerIDViaBarcodeSSOAsync(string barcode, string Ticket, object userState) {
            if ((this.FetchContainerIDViaBarcodeSSOOperationCompleted == null)) {
                this.FetchContainerIDViaBarcodeSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchContainerIDViaBarcodeSSOOperationCompleted);
            }
            this.InvokeAsync("FetchContainerIDViaBarcodeSSO", new object[] {
                        barcode,
                        Ticket}, this.FetchContainerIDViaBarcodeSSOOperationCompleted, userState);
        }
        
        private void OnFetchContainerIDViaBarcodeSSOOperationCompleted(object arg) {
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.az(this, new FetchContainerIDViaBarcodeSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.FetchContainerIDVi" +
            "aBarcode", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string FetchContainerIDViaBarcode(string barcode, string userName, string password) {
            object[] results = this.Invoke("FetchContainerIDViaBarcode", new object[] {
                        barcode,
                        userName,
                        password});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFetchContainerIDViaBarcode(string barcode, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchContainerIDViaBarcode", new object[] {
                        barcode,
                        userName,
                        password}, callback, asyncState);
        }
        
        public string EndFetchContainerIDViaBarcode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void FetchContainerIDViaBarcodeAsync(string barcode, string userName, string password) {
            this.FetchContainerIDViaBarcodeAsync(barcode, userName, password, null);
        }
        
        public void FetchContainerIDViaBarcodeAsync(string barcode, string userName, string password, object userState) {
            if ((this.FetchContainerIDViaBarcodeOperationCompleted == null)) {
                this.FetchContainerIDViaBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchContainerIDViaBarcodeOperationCompleted);
            }
            this.InvokeAsync("FetchContainerIDViaBarcode", new object[] {
                        barcode,
                        userName,
                        password}, this.FetchContainerIDViaBarcodeOperationCompleted, userState);
        }
        
        private void OnFetchContainerIDViaBarcodeOperationCompleted(object arg) {
            if ((this.ba != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ba(this, new FetchContainerIDViaBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.RegisterInvCompoun" +
            "d", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int RegisterInvCompound(string UserName, string Password, string fieldValues, string Structure) {
            object[] results = this.Invoke("RegisterInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterInvCompound(string UserName, string Password, string fieldValues, string Structure, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure}, callback, asyncState);
        }
        
        public int EndRegisterInvCompound(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void RegisterInvCompoundAsync(string UserName, string Password, string fieldValues, string Structure) {
            this.RegisterInvCompoundAsync(UserName, Password, fieldValues, Structure, null);
        }
        
        public void RegisterInvCompoundAsync(string UserName, string Password, string fieldValues, string Structure, object userState) {
            if ((this.RegisterInvCompoundOperationCompleted == null)) {
                this.RegisterInvCompoundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterInvCompoundOperationCompleted);
            }
            this.InvokeAsync("RegisterInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure}, this.RegisterInvCompoundOperationCompleted, userState);
        }
        
        private void OnRegisterInvCompoundOperationCompleted(object arg) {
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bb(this, new RegisterInvCompoundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.ResolveInvCompoun" +
            "d", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string ResolveInvCompound(string UserName, string Password, string fieldValues, string Structure, ref int iDuplicateType, ref string sDupCmpIDs) {
            object[] results = this.Invoke("ResolveInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure,
                        iDuplicateType,
                        sDupCmpIDs});
            iDuplicateType = ((int)(results[1]));
            sDupCmpIDs = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginResolveInvCompound(string UserName, string Password, string fieldValues, string Structure, int iDuplicateType, string sDupCmpIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolveInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure,
                        iDuplicateType,
                        sDupCmpIDs}, callback, asyncState);
        }
        
        public string EndResolveInvCompound(System.IAsyncResult asyncResult, out int iDuplicateType, out string sDupCmpIDs) {
            object[] results = this.EndInvoke(asyncResult);
            iDuplicateType = ((int)(results[1]));
            sDupCmpIDs = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        public void ResolveInvCompoundAsync(string UserName, string Password, string fieldValues, string Structure, int iDuplicateType, string sDupCmpIDs) {
            this.ResolveInvCompoundAsync(UserName, Password, fieldValues, Structure, iDuplicateType, sDupCmpIDs, null);
        }
        
        public void ResolveInvCompoundAsync(string UserName, string Password, string fieldValues, string Structure, int iDuplicateType, string sDupCmpIDs, object userState) {
            if ((this.ResolveInvCompoundOperationCompleted == null)) {
                this.ResolveInvCompoundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveInvCompoundOperationCompleted);
            }
            this.InvokeAsync("ResolveInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure,
                        iDuplicateType,
                        sDupCmpIDs}, this.ResolveInvCompoundOperationCompleted, userState);
        }
        
        private void OnResolveInvCompoundOperationCompleted(object arg) {
            if ((this.bc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bc(this, new ResolveInvCompoundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.InsertInvCompound" +
            "", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string InsertInvCompound(string UserName, string Password, string fieldValues, string Structure) {
            object[] results = this.Invoke("InsertInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertInvCompound(string UserName, string Password, string fieldValues, string Structure, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure}, callback, asyncState);
        }
        
        public string EndInsertInvCompound(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertInvCompoundAsync(string UserName, string Password, string fieldValues, string Structure) {
            this.InsertInvCompoundAsync(UserName, Password, fieldValues, Structure, null);
        }
        
        public void InsertInvCompoundAsync(string UserName, string Password, string fieldValues, string Structure, object userState) {
            if ((this.InsertInvCompoundOperationCompleted == null)) {
                this.InsertInvCompoundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvCompoundOperationCompleted);
            }
            this.InvokeAsync("InsertInvCompound", new object[] {
                        UserName,
                        Password,
                        fieldValues,
                        Structure}, this.InsertInvCompoundOperationCompleted, userState);
        }
        
        private void OnInsertInvCompoundOperationCompleted(object arg) {
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bd(this, new InsertInvCompoundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateContainerSSO", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateContainerSSO(string Ticket, string fieldValues) {
            object[] results = this.Invoke("UpdateContainerSSO", new object[] {
                        Ticket,
                        fieldValues});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateContainerSSO(string Ticket, string fieldValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateContainerSSO", new object[] {
                        Ticket,
                        fieldValues}, callback, asyncState);
        }
        
        public string EndUpdateContainerSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateContainerSSOAsync(string Ticket, string fieldValues) {
            this.UpdateContainerSSOAsync(Ticket, fieldValues, null);
        }
        
        public void UpdateContainerSSOAsync(string Ticket, string fieldValues, object userState) {
            if ((this.UpdateContainerSSOOperationCompleted == null)) {
                this.UpdateContainerSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerSSOOperationCompleted);
            }
            this.InvokeAsync("UpdateContainerSSO", new object[] {
                        Ticket,
                        fieldValues}, this.UpdateContainerSSOOperationCompleted, userState);
        }
        
        private void OnUpdateContainerSSOOperationCompleted(object arg) {
            if ((this.be != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.be(this, new UpdateContainerSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.UpdateContainer", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UpdateContainer(string UserName, string Password, string fieldValues) {
            object[] results = this.Invoke("UpdateContainer", new object[] {
                        UserName,
                        Password,
                        fieldValues});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateContainer(string UserName, string Password, string fieldValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateContainer", new object[] {
                        UserName,
                        Password,
                        fieldValues}, callback, asyncState);
        }
        
        public string EndUpdateContainer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateContainerAsync(string UserName, string Password, string fieldValues) {
            this.UpdateContainerAsync(UserName, Password, fieldValues, null);
        }
        
        public void UpdateContainerAsync(string UserName, string Password, string fieldValues, object userState) {
            if ((this.UpdateContainerOperationCompleted == null)) {
                this.UpdateContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerOperationCompleted);
            }
            this.InvokeAsync("UpdateContainer", new object[] {
                        UserName,
                        Password,
                        fieldValues}, this.UpdateContainerOperationCompleted, userState);
        }
        
        private void OnUpdateContainerOperationCompleted(object arg) {
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bf(this, new UpdateContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.CreateContainerSS" +
            "O", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CreateContainerSSO(string Ticket, string fieldValues, string Structure) {
            object[] results = this.Invoke("CreateContainerSSO", new object[] {
                        Ticket,
                        fieldValues,
                        Structure});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateContainerSSO(string Ticket, string fieldValues, string Structure, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContainerSSO", new object[] {
                        Ticket,
                        fieldValues,
                        Structure}, callback, asyncState);
        }
        
        public string EndCreateContainerSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CreateContainerSSOAsync(string Ticket, string fieldValues, string Structure) {
            this.CreateContainerSSOAsync(Ticket, fieldValues, Structure, null);
        }
        
        public void CreateContainerSSOAsync(string Ticket, string fieldValues, string Structure, object userState) {
            if ((this.CreateContainerSSOOperationCompleted == null)) {
                this.CreateContainerSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerSSOOperationCompleted);
            }
            this.InvokeAsync("CreateContainerSSO", new object[] {
                        Ticket,
                        fieldValues,
                        Structure}, this.CreateContainerSSOOperationCompleted, userState);
        }
        
        private void OnCreateContainerSSOOperationCompleted(object arg) {
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bg(this, new CreateContainerSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://lanvetec.com/COWSWebservice/action/COWSWebServiceMethods.InsertInvCompoundSS" +
            "O", RequestNamespace="http://lanvetec.com/COWSWebservice/message/", ResponseNamespace="http://lanvetec.com/COWSWebservice/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string InsertInvCompoundSSO(string Ticket, string substanceName, string Structure) {
            object[] results = this.Invoke("InsertInvCompoundSSO", new object[] {
                        Ticket,
                        substanceName,
                        Structure});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertInvCompoundSSO(string Ticket, string substanceName, string Structure, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertInvCompoundSSO", new object[] {
                        Ticket,
                        substanceName,
                        Structure}, callback, asyncState);
        }
        
        public string EndInsertInvCompoundSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertInvCompoundSSOAsync(string Ticket, string substanceName, string Structure) {
            this.InsertInvCompoundSSOAsync(Ticket, substanceName, Structure, null);
        }
        
        public void InsertInvCompoundSSOAsync(string Ticket, string substanceName, string Structure, object userState) {
            if ((this.InsertInvCompoundSSOOperationCompleted == null)) {
                this.InsertInvCompoundSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvCompoundSSOOperationCompleted);
            }
            this.InvokeAsync("InsertInvCompoundSSO", new object[] {
                        Ticket,
                        substanceName,
                        Structure}, this.InsertInvCompoundSSOOperationCompleted, userState);
        }
        
        private void OnInsertInvCompoundSSOOperationCompleted(object arg) {
            if ((this.bh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bh(this, new InsertInvCompoundSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslateNames2IDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranslateNames2IDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResolveInvCompoundSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResolveInvCompoundSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int iDupSubType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public string strDupCmpIDs {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
}
