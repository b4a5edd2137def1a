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
            if ((this.TestMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestMethodCompleted(this, new TestMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.CheckStructureAsStringArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckStructureAsStringArrayCompleted(this, new CheckStructureAsStringArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.CheckStructureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckStructureCompleted(this, new CheckStructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.FetchContainerIDViaBarcodeSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchContainerIDViaBarcodeSSOCompleted(this, new FetchContainerIDViaBarcodeSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.FetchContainerIDViaBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchContainerIDViaBarcodeCompleted(this, new FetchContainerIDViaBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.RegisterInvCompoundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterInvCompoundCompleted(this, new RegisterInvCompoundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.ResolveInvCompoundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolveInvCompoundCompleted(this, new ResolveInvCompoundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.InsertInvCompoundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInvCompoundCompleted(this, new InsertInvCompoundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.UpdateContainerSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContainerSSOCompleted(this, new UpdateContainerSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.UpdateContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContainerCompleted(this, new UpdateContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.CreateContainerSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContainerSSOCompleted(this, new CreateContainerSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.InsertInvCompoundSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInvCompoundSSOCompleted(this, new InsertInvCompoundSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckContainerGroupSecurityForELNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckContainerGroupSecurityForELNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckContainerGroupSecurityForELNSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckContainerGroupSecurityForELNSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckLocationGroupSecurityForELNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLocationGroupSecurityForELNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckLocationGroupSecurityForELNSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLocationGroupSecurityForELNSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckStructureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckStructureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Registration_Number {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int Batch_Number {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public bool StructureFound {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckStructureAsStringArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckStructureAsStringArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConvertToCommonUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConvertToCommonUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConvertToCommonUnitSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConvertToCommonUnitSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateContainerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateContainerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateContainerSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateContainerSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateContainerSingleClickCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateContainerSingleClickCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateContainerSingleClickSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateContainerSingleClickSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EchoStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EchoStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FetchContainerIDViaBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FetchContainerIDViaBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FetchContainerIDViaBarcodeSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FetchContainerIDViaBarcodeSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FetchContainerRemainingQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FetchContainerRemainingQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FetchSubstanceHazardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FetchSubstanceHazardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContDataFromBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContDataFromBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContDataFromBarcodeProcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContDataFromBarcodeProcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContDataFromBarcodeSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContDataFromBarcodeSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContainerFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContainerFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContainerFieldsSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContainerFieldsSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetINVUserSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetINVUserSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetINVUserSettingsSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetINVUserSettingsSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInvLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInvLocationsSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvLocationsSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInvUserSettingsRequiredFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvUserSettingsRequiredFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInventoryLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInventoryLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPermanentRegBatchFromTempIDAsStringArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrivilegesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPrivilegesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrivilegesSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPrivilegesSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSupplierListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertInvCompoundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertInvCompoundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertInvCompoundSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertInvCompoundSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegDetailURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegDetailURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegEditURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegEditURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegPermCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegPermCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegTempCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegTempCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegTempURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegTempURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegisterInvCompoundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterInvCompoundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public class ResolveInvCompoundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResolveInvCompoundCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int iDuplicateType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public string sDupCmpIDs {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SQLQuestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SQLQuestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StructureSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StructureSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TestMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateContainerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContainerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateContainerAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContainerAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateContainerAmountSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContainerAmountSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateContainerQuantityWithoutUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContainerQuantityWithoutUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateContainerQuantityWithoutUnitSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContainerQuantityWithoutUnitSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateContainerSSOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContainerSSOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
