/*
 * Sends SOAP requests to a remote web service over HTTP and hands back the typed results. Each
 * operation has a blocking method built on Invoke, and most also have a Begin/End pair built on
 * BeginInvoke and EndInvoke. Every call packs its arguments into an object array in signature
 * order and reads the single return value from index 0 of the result array. The endpoint URL,
 * timeout and credentials live in state inherited from SoapHttpClientProtocol and are shared by
 * all calls on one instance. An asynchronous call must be finished by passing its IAsyncResult to
 * the matching End method.
 */
namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/CheckUserIdentify", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckUserIdentify(string UserName, string UserPassword) {
            // Invoke finds the SoapDocumentMethod settings of the method named here, serializes
            // the array as child elements of a wrapper element in the request namespace, posts it
            // to Url and blocks until the reply arrives. A SOAP fault from the server is thrown as
            // a SoapException. The array order must match the parameter order of the signature,
            // because values are paired with parameters by position.
            object[] results = this.Invoke("CheckUserIdentify", new object[] {
                        UserName,
                        UserPassword});
            // In a wrapped response the return value is the only result, so it sits at index 0. A
            // null element casts to a null DataSet without throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckUserIdentify(string UserName, string UserPassword, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is started. The callback, if given, runs when the
            // call completes, and asyncState is handed back through IAsyncResult.AsyncState so the
            // caller can tell calls apart.
            return this.BeginInvoke("CheckUserIdentify", new object[] {
                        UserName,
                        UserPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndCheckUserIdentify(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginCheckUserIdentify finishes. Any exception the
            // call raised, such as a SOAP fault or a network error, is thrown here rather than in
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same result layout as the blocking call, so both paths yield the same DataSet for
            // the same reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/CheckAccountID", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAccountID(string accountID) {
            // A single-element array, because the operation takes only the account identifier as a
            // string.
            object[] results = this.Invoke("CheckAccountID", new object[] {
                        accountID});
            // Unboxing to bool has no fallback. A missing element throws NullReferenceException
            // and a value of another type throws InvalidCastException, so a failed reply never
            // reads as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckAccountID(string accountID, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the string used by CheckAccountID, or the request is
            // built for a different operation.
            return this.BeginInvoke("CheckAccountID", new object[] {
                        accountID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCheckAccountID(System.IAsyncResult asyncResult) {
            // Call this exactly once for each IAsyncResult returned by BeginCheckAccountID.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rules as the blocking call apply here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckUserPaymentDetail(int AccountID, string userName, string authorizeto, System.AsyncCallback callback, object asyncState) {
            // The arguments go in the order AccountID, userName, authorizeto. AccountID is an int
            // for this operation, while CheckAccountStatus and the fee-matrix operations take it
            // as a string, so callers must convert accordingly.
            return this.BeginInvoke("CheckUserPaymentDetail", new object[] {
                        AccountID,
                        userName,
                        authorizeto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndCheckUserPaymentDetail(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from BeginCheckUserPaymentDetail; one from another Begin
            // method belongs to a different call.
            object[] results = this.EndInvoke(asyncResult);
            // The DataSet comes from index 0, as in every other DataSet-returning operation here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxCashBalanceDetail_AccountID(int AccountID, string authorizeto, System.AsyncCallback callback, object asyncState) {
            // The account is sent as an int followed by authorizeto, the same shape as
            // fxCashBalanceDetail_country.
            return this.BeginInvoke("fxCashBalanceDetail_AccountID", new object[] {
                        AccountID,
                        authorizeto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxCashBalanceDetail_AccountID(System.IAsyncResult asyncResult) {
            // Blocks if the response has not yet arrived.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/fxCashBalanceDetail_country", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetail_country(int AccountID, string authorizeto) {
            // This takes the same two arguments as the AccountID variant; only the operation name
            // decides which server routine answers.
            object[] results = this.Invoke("fxCashBalanceDetail_country", new object[] {
                        AccountID,
                        authorizeto});
            // The result is passed on uncast and uninspected, so an empty table or a missing table
            // reaches the caller unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxCashBalanceDetail_country(int AccountID, string authorizeto, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the blocking call, so switching between the two paths
            // needs no reordering.
            return this.BeginInvoke("fxCashBalanceDetail_country", new object[] {
                        AccountID,
                        authorizeto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxCashBalanceDetail_country(System.IAsyncResult asyncResult) {
            // Errors from the asynchronous call surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/CheckAccountStatus", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckAccountStatus(string AccountID, string userName, string authorizeto, int confirm) {
            // Four values in the order AccountID, userName, authorizeto, confirm. confirm is sent
            // as an int, so its meaning is set entirely by the server.
            object[] results = this.Invoke("CheckAccountStatus", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm});
            // The single DataSet result is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckAccountStatus(string AccountID, string userName, string authorizeto, int confirm, System.AsyncCallback callback, object asyncState) {
            // Argument order is identical to CheckAccountStatus.
            return this.BeginInvoke("CheckAccountStatus", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndCheckAccountStatus(System.IAsyncResult asyncResult) {
            // Pairs with BeginCheckAccountStatus only.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/fxGetCourseFeeMatrix_back", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxGetCourseFeeMatrix_back(string AccountID, string authorizeto) {
            // Two string arguments. The account is sent as text, unlike the cash-balance
            // operations.
            object[] results = this.Invoke("fxGetCourseFeeMatrix_back", new object[] {
                        AccountID,
                        authorizeto});
            // The result is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxGetCourseFeeMatrix_back(string AccountID, string authorizeto, System.AsyncCallback callback, object asyncState) {
            // Mirrors fxGetCourseFeeMatrix_back argument for argument.
            return this.BeginInvoke("fxGetCourseFeeMatrix_back", new object[] {
                        AccountID,
                        authorizeto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxGetCourseFeeMatrix_back(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same DataSet the blocking call would return for the same reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/fxGetCourseFeeMatrix", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxGetCourseFeeMatrix(string AccountID, string userName, string authorizeto, int confirm) {
            // This signature is shared with CheckAccountStatus and the two fee-matrix variants
            // below; only the operation name differs. When copying one of them, the name must
            // change in the attribute, the Invoke string and the BeginInvoke string together, or
            // requests will reach the wrong operation.
            object[] results = this.Invoke("fxGetCourseFeeMatrix", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm});
            // The result is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxGetCourseFeeMatrix(string AccountID, string userName, string authorizeto, int confirm, System.AsyncCallback callback, object asyncState) {
            // Argument order is AccountID, userName, authorizeto, confirm, as in the blocking
            // call.
            return this.BeginInvoke("fxGetCourseFeeMatrix", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxGetCourseFeeMatrix(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginfxGetCourseFeeMatrix.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/fxGetCourseFeeMatrix_interNationalOnly", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxGetCourseFeeMatrix_interNationalOnly(string AccountID, string userName, string authorizeto, int confirm) {
            // Same four arguments as fxGetCourseFeeMatrix, sent under a different operation name.
            object[] results = this.Invoke("fxGetCourseFeeMatrix_interNationalOnly", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxGetCourseFeeMatrix_interNationalOnly(string AccountID, string userName, string authorizeto, int confirm, System.AsyncCallback callback, object asyncState) {
            // The operation string must match the attribute on the blocking method.
            return this.BeginInvoke("fxGetCourseFeeMatrix_interNationalOnly", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxGetCourseFeeMatrix_interNationalOnly(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/fxGetCourseFeeMatrix_PropagateCommodity", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxGetCourseFeeMatrix_PropagateCommodity(string AccountID, string userName, string authorizeto, int confirm) {
            // Same four-argument shape again, sent under its own operation name.
            object[] results = this.Invoke("fxGetCourseFeeMatrix_PropagateCommodity", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxGetCourseFeeMatrix_PropagateCommodity(string AccountID, string userName, string authorizeto, int confirm, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the blocking call.
            return this.BeginInvoke("fxGetCourseFeeMatrix_PropagateCommodity", new object[] {
                        AccountID,
                        userName,
                        authorizeto,
                        confirm}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxGetCourseFeeMatrix_PropagateCommodity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/CheckItemStatus", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckItemStatus(System.Nullable<int> j, string AccountID, string authorizeto, int confirm) {
            // j is boxed into the array; when it has no value, a null element is passed and
            // serialization of that case is left to the protocol layer. AccountID follows as a
            // string, then authorizeto and confirm.
            object[] results = this.Invoke("CheckItemStatus", new object[] {
                        j,
                        AccountID,
                        authorizeto,
                        confirm});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckItemStatus(System.Nullable<int> j, string AccountID, string authorizeto, int confirm, System.AsyncCallback callback, object asyncState) {
            // The nullable j is passed through unchanged, as in the blocking call.
            return this.BeginInvoke("CheckItemStatus", new object[] {
                        j,
                        AccountID,
                        authorizeto,
                        confirm}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndCheckItemStatus(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginCheckItemStatus.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/fxGetFeeType", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxGetFeeType(string authorizeto) {
            // The only argument is authorizeto.
            object[] results = this.Invoke("fxGetFeeType", new object[] {
                        authorizeto});
            // The result is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfxGetFeeType(string authorizeto, System.AsyncCallback callback, object asyncState) {
            // A single argument plus callback and state.
            return this.BeginInvoke("fxGetFeeType", new object[] {
                        authorizeto}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndfxGetFeeType(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginfxGetFeeType has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.tempuri.org/updateAccountIDStatus", RequestNamespace="http://www.tempuri.org/", ResponseNamespace="http://www.tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int updateAccountIDStatus(string accountID, string authorizeto, string CheckoutSTMP) {
            // Three strings in the order accountID, authorizeto, CheckoutSTMP. CheckoutSTMP is
            // sent as given, with no formatting applied here.
            object[] results = this.Invoke("updateAccountIDStatus", new object[] {
                        accountID,
                        authorizeto,
                        CheckoutSTMP});
            // The result is unboxed to int, so a missing or non-integer result throws instead of
            // returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateAccountIDStatus(string accountID, string authorizeto, string CheckoutSTMP, System.AsyncCallback callback, object asyncState) {
            // Argument order matches updateAccountIDStatus.
            return this.BeginInvoke("updateAccountIDStatus", new object[] {
                        accountID,
                        authorizeto,
                        CheckoutSTMP}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndupdateAccountIDStatus(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginupdateAccountIDStatus.
            object[] results = this.EndInvoke(asyncResult);
            // The same int unboxing rules as the blocking call apply.
            return ((int)(results[0]));
        }
    }
}
