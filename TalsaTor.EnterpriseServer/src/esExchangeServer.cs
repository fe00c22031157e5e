#pragma warning disable 1591

namespace TalsaTor.EnterpriseServer {
    using System;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="esExchangeServerSoap", Namespace="http://smbsaas/talsator/enterpriseserver")]
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each SendOrPostCallback field is created on the first event-based call of its operation
        /// and reused afterwards. The base class calls it when the request finishes, and it
        /// forwards the outcome to the matching Completed event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetExchangeAccountDisclaimerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawExchangeOrganizationsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeOrganizationsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeOrganizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationStatisticsByOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationStorageLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOrganizationStorageLimitsOperationCompleted;
        
        /// <summary>
        /// This callback is created by GetMailboxesStatisticsAsync and points at
        /// OnGetMailboxesStatisticsOperationCompleted, like the twelve fields above it do for their
        /// own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMailboxesStatisticsOperationCompleted;
        
        /// <remarks/>
        public event GetExchangeAccountDisclaimerIdCompletedEventHandler GetExchangeAccountDisclaimerIdCompleted;
        
        /// <remarks/>
        public event SetPictureCompletedEventHandler SetPictureCompleted;
        
        /// <remarks/>
        public event GetPictureCompletedEventHandler GetPictureCompleted;
        
        /// <remarks/>
        public event GetRawExchangeOrganizationsPagedCompletedEventHandler GetRawExchangeOrganizationsPagedCompleted;
        
        /// <remarks/>
        public event GetExchangeOrganizationsPagedCompletedEventHandler GetExchangeOrganizationsPagedCompleted;
        
        /// <remarks/>
        public event GetExchangeOrganizationsCompletedEventHandler GetExchangeOrganizationsCompleted;
        
        /// <remarks/>
        public event GetOrganizationCompletedEventHandler GetOrganizationCompleted;
        
        /// <remarks/>
        public event GetOrganizationStatisticsCompletedEventHandler GetOrganizationStatisticsCompleted;
        
        /// <remarks/>
        public event GetOrganizationStatisticsByOrganizationCompletedEventHandler GetOrganizationStatisticsByOrganizationCompleted;
        
        /// <remarks/>
        public event DeleteOrganizationCompletedEventHandler DeleteOrganizationCompleted;
        
        /// <remarks/>
        public event GetOrganizationStorageLimitsCompletedEventHandler GetOrganizationStorageLimitsCompleted;
        
        /// <remarks/>
        public event SetOrganizationStorageLimitsCompletedEventHandler SetOrganizationStorageLimitsCompleted;
        
        /// <remarks/>
        public event GetMailboxesStatisticsCompletedEventHandler GetMailboxesStatisticsCompleted;
        
        /// <summary>
        /// The SoapDocumentMethod attribute on each blocking method is the metadata the base class
        /// reads to build the request: the SOAPAction header, the request and response element
        /// namespaces, literal use, and wrapped style. Wrapped style places the arguments as child
        /// elements of one element named after the operation. The Begin and Async variants carry no
        /// attribute of their own and reuse this one by passing the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetExchangeAccountDisclaimerId", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetExchangeAccountDisclaimerId(int itemId, int AccountID) {
            // Invoke blocks until the response arrives. It serializes the argument array in the
            // order of this method's parameters and returns the deserialized response values as an
            // object array. A SOAP fault or transport error comes back as an exception thrown from
            // this call, not as a return value.
            object[] results = this.Invoke("GetExchangeAccountDisclaimerId", new object[] {
                        itemId,
                        AccountID});
            // Element 0 holds the operation's return value. The cast unboxes it as an int, so the
            // server's response element must deserialize to an integer.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// response is ready, and the caller must then pass the returned IAsyncResult to
        /// EndGetExchangeAccountDisclaimerId to get the value or the exception.
        /// </summary>
        public System.IAsyncResult BeginGetExchangeAccountDisclaimerId(int itemId, int AccountID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExchangeAccountDisclaimerId", new object[] {
                        itemId,
                        AccountID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request has not finished yet. It rethrows any failure from the
        /// call and otherwise yields the same result array as the blocking call.
        /// </summary>
        public int EndGetExchangeAccountDisclaimerId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the completion cannot be told apart by state
        /// from other null-state calls.
        /// </summary>
        public void GetExchangeAccountDisclaimerIdAsync(int itemId, int AccountID) {
            this.GetExchangeAccountDisclaimerIdAsync(itemId, AccountID, null);
        }
        
        /// <summary>
        /// Event-based variant: the result is delivered by raising
        /// GetExchangeAccountDisclaimerIdCompleted instead of being returned. The userState object
        /// comes back in the event args and identifies the call. The base class keys pending calls
        /// by this state, so it should be distinct for each call that is outstanding at the same
        /// time.
        /// </summary>
        public void GetExchangeAccountDisclaimerIdAsync(int itemId, int AccountID, object userState) {
            // The delegate is built only once per client instance, so repeated Async calls reuse a
            // single SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetExchangeAccountDisclaimerIdOperationCompleted == null)) {
                this.GetExchangeAccountDisclaimerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeAccountDisclaimerIdOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // is then posted back to it, so a handler on a UI thread runs on that same thread.
            this.InvokeAsync("GetExchangeAccountDisclaimerId", new object[] {
                        itemId,
                        AccountID}, this.GetExchangeAccountDisclaimerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class through the SendOrPostCallback once the request has finished,
        /// failed or been cancelled. The argument is the base class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetExchangeAccountDisclaimerIdOperationCompleted(object arg) {
            // If nobody has subscribed, the outcome is dropped, including any error, because
            // nothing else stores it.
            if ((this.GetExchangeAccountDisclaimerIdCompleted != null)) {
                // The cast is valid because the base class always hands this callback an
                // InvokeCompletedEventArgs instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are copied into the typed args. The
                // handler sees the server value only through Result, which throws first if the
                // call failed.
                this.GetExchangeAccountDisclaimerIdCompleted(this, new GetExchangeAccountDisclaimerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an account picture to the server as a byte array. The XmlElement attribute with
        /// the base64Binary data type makes the serializer write the bytes as base64 text inside
        /// the picture element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/SetPicture", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.Common.ResultObject SetPicture(int itemId, int accountId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] picture) {
            // The argument order itemId, accountId, picture must match this method's parameter
            // order, because the serializer maps array positions to parameters.
            object[] results = this.Invoke("SetPicture", new object[] {
                        itemId,
                        accountId,
                        picture});
            // The response body is deserialized into a ResultObject and returned as is. Any status
            // or messages it carries are for the caller to inspect.
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <summary>
        /// The picture parameter here has no base64Binary attribute. That does not matter, because
        /// BeginInvoke serializes through the attributed SetPicture method found by its name.
        /// </summary>
        public System.IAsyncResult BeginSetPicture(int itemId, int accountId, byte[] picture, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPicture", new object[] {
                        itemId,
                        accountId,
                        picture}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ResultObject of a request started by BeginSetPicture. It must get the
        /// IAsyncResult from that call, and it rethrows any failure of the request.
        /// </summary>
        public TalsaTor.Providers.Common.ResultObject EndSetPicture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        public void SetPictureAsync(int itemId, int accountId, byte[] picture) {
            this.SetPictureAsync(itemId, accountId, picture, null);
        }
        
        /// <summary>
        /// Event-based upload. The picture array goes into the request argument array, which the
        /// base class serializes after this method returns.
        /// </summary>
        public void SetPictureAsync(int itemId, int accountId, byte[] picture, object userState) {
            // The SetPicture callback is created on first use and kept for later calls, like the
            // other operations' callbacks.
            if ((this.SetPictureOperationCompleted == null)) {
                this.SetPictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPictureOperationCompleted);
            }
            this.InvokeAsync("SetPicture", new object[] {
                        itemId,
                        accountId,
                        picture}, this.SetPictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPictureCompleted with a SetPictureCompletedEventArgs when a handler is
        /// attached. Otherwise the result is discarded.
        /// </summary>
        private void OnSetPictureOperationCompleted(object arg) {
            if ((this.SetPictureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPictureCompleted(this, new SetPictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads an account's picture. The server's reply is deserialized into a BytesResult, which
        /// is returned without any client-side check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetPicture", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.ResultObjects.BytesResult GetPicture(int itemId, int accountId) {
            object[] results = this.Invoke("GetPicture", new object[] {
                        itemId,
                        accountId});
            // The cast expects a BytesResult at position 0. A response element of another shape
            // fails here or earlier, during deserialization.
            return ((TalsaTor.Providers.ResultObjects.BytesResult)(results[0]));
        }
        
        /// <summary>
        /// Same two arguments as GetPicture. The value is fetched later through EndGetPicture.
        /// </summary>
        public System.IAsyncResult BeginGetPicture(int itemId, int accountId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPicture", new object[] {
                        itemId,
                        accountId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the BytesResult after the asynchronous request completes. Calling it before
        /// completion blocks until the response arrives.
        /// </summary>
        public TalsaTor.Providers.ResultObjects.BytesResult EndGetPicture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.ResultObjects.BytesResult)(results[0]));
        }
        
        public void GetPictureAsync(int itemId, int accountId) {
            this.GetPictureAsync(itemId, accountId, null);
        }
        
        /// <summary>
        /// The userState is returned unchanged in GetPictureCompletedEventArgs.UserState, so a
        /// handler can match the result to its request.
        /// </summary>
        public void GetPictureAsync(int itemId, int accountId, object userState) {
            if ((this.GetPictureOperationCompleted == null)) {
                this.GetPictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPictureOperationCompleted);
            }
            this.InvokeAsync("GetPicture", new object[] {
                        itemId,
                        accountId}, this.GetPictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetPictureCompleted on the captured context. It does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnGetPictureOperationCompleted(object arg) {
            if ((this.GetPictureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPictureCompleted(this, new GetPictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Paged query that returns an untyped DataSet, leaving table layout and row shape to the
        /// server. packageId selects the starting package and recursive is passed as a flag. The
        /// filter, sort and paging values are sent unchanged, with no range or null checks on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetRawExchangeOrganizationsPaged", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            // The seven arguments are positional. Swapping filterColumn and sortColumn here would
            // send each value in the other's element without any error on the client.
            object[] results = this.Invoke("GetRawExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows});
            // A DataSet can be deserialized from the response, so the cast succeeds as long as the
            // server returns a DataSet-shaped element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the raw paged query. The callback and asyncState are passed through
        /// to the base class, and asyncState is exposed on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetRawExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetRawExchangeOrganizationsPaged. It rethrows
        /// any failure and returns the DataSet.
        /// </summary>
        public System.Data.DataSet EndGetRawExchangeOrganizationsPaged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetRawExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            this.GetRawExchangeOrganizationsPagedAsync(packageId, recursive, filterColumn, filterValue, sortColumn, startRow, maximumRows, null);
        }
        
        /// <summary>
        /// Event-based form of the raw paged query. The seven query values are captured in the
        /// argument array before the request is queued.
        /// </summary>
        public void GetRawExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, object userState) {
            if ((this.GetRawExchangeOrganizationsPagedOperationCompleted == null)) {
                this.GetRawExchangeOrganizationsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawExchangeOrganizationsPagedOperationCompleted);
            }
            this.InvokeAsync("GetRawExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, this.GetRawExchangeOrganizationsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw DataSet result for GetRawExchangeOrganizationsPagedCompleted. The DataSet
        /// is read only when the handler reads Result.
        /// </summary>
        private void OnGetRawExchangeOrganizationsPagedOperationCompleted(object arg) {
            if ((this.GetRawExchangeOrganizationsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawExchangeOrganizationsPagedCompleted(this, new GetRawExchangeOrganizationsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same seven query arguments as the raw variant but receives a typed
        /// OrganizationsPaged object, so the caller gets typed organizations instead of DataSet
        /// rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetExchangeOrganizationsPaged", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.HostedSolution.OrganizationsPaged GetExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            // Positions 0 through 6 carry packageId, recursive, filterColumn, filterValue,
            // sortColumn, startRow and maximumRows, in this method's parameter order.
            object[] results = this.Invoke("GetExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows});
            // Position 0 is the only result slot this operation reads, cast to OrganizationsPaged.
            return ((TalsaTor.Providers.HostedSolution.OrganizationsPaged)(results[0]));
        }
        
        /// <summary>
        /// Starts the typed paged query. Its completion is retrieved through
        /// EndGetExchangeOrganizationsPaged.
        /// </summary>
        public System.IAsyncResult BeginGetExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed page once the asynchronous request has finished, and rethrows any
        /// failure from it.
        /// </summary>
        public TalsaTor.Providers.HostedSolution.OrganizationsPaged EndGetExchangeOrganizationsPaged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.HostedSolution.OrganizationsPaged)(results[0]));
        }
        
        public void GetExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows) {
            this.GetExchangeOrganizationsPagedAsync(packageId, recursive, filterColumn, filterValue, sortColumn, startRow, maximumRows, null);
        }
        
        /// <summary>
        /// Event-based typed paged query. Overlapping calls are told apart only by their userState
        /// values.
        /// </summary>
        public void GetExchangeOrganizationsPagedAsync(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, object userState) {
            if ((this.GetExchangeOrganizationsPagedOperationCompleted == null)) {
                this.GetExchangeOrganizationsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeOrganizationsPagedOperationCompleted);
            }
            this.InvokeAsync("GetExchangeOrganizationsPaged", new object[] {
                        packageId,
                        recursive,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows}, this.GetExchangeOrganizationsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetExchangeOrganizationsPagedCompletedEventArgs from the base class outcome and
        /// raises the event when a handler is attached.
        /// </summary>
        private void OnGetExchangeOrganizationsPagedOperationCompleted(object arg) {
            if ((this.GetExchangeOrganizationsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeOrganizationsPagedCompleted(this, new GetExchangeOrganizationsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain Organization array for a package, without paging. The recursive flag is
        /// sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetExchangeOrganizations", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.HostedSolution.Organization[] GetExchangeOrganizations(int packageId, bool recursive) {
            object[] results = this.Invoke("GetExchangeOrganizations", new object[] {
                        packageId,
                        recursive});
            // The serializer builds the array from repeated child elements, so the cast yields an
            // Organization array of whatever length the server sent.
            return ((TalsaTor.Providers.HostedSolution.Organization[])(results[0]));
        }
        
        /// <summary>
        /// Begins the unpaged organizations query. The values go out in the same order as in
        /// GetExchangeOrganizations.
        /// </summary>
        public System.IAsyncResult BeginGetExchangeOrganizations(int packageId, bool recursive, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExchangeOrganizations", new object[] {
                        packageId,
                        recursive}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the unpaged query and casts position 0 to an Organization array, like the
        /// blocking call does.
        /// </summary>
        public TalsaTor.Providers.HostedSolution.Organization[] EndGetExchangeOrganizations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.HostedSolution.Organization[])(results[0]));
        }
        
        public void GetExchangeOrganizationsAsync(int packageId, bool recursive) {
            this.GetExchangeOrganizationsAsync(packageId, recursive, null);
        }
        
        /// <summary>
        /// Event-based unpaged query. The array is delivered as
        /// GetExchangeOrganizationsCompletedEventArgs.Result.
        /// </summary>
        public void GetExchangeOrganizationsAsync(int packageId, bool recursive, object userState) {
            if ((this.GetExchangeOrganizationsOperationCompleted == null)) {
                this.GetExchangeOrganizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeOrganizationsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeOrganizations", new object[] {
                        packageId,
                        recursive}, this.GetExchangeOrganizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExchangeOrganizationsCompleted only when a subscriber exists. Otherwise the
        /// array is dropped.
        /// </summary>
        private void OnGetExchangeOrganizationsOperationCompleted(object arg) {
            if ((this.GetExchangeOrganizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeOrganizationsCompleted(this, new GetExchangeOrganizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one organization by itemId. This method does not check whether the id exists;
        /// whatever the server returns for it is deserialized and returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetOrganization", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.HostedSolution.Organization GetOrganization(int itemId) {
            object[] results = this.Invoke("GetOrganization", new object[] {
                        itemId});
            // A single Organization is expected at position 0, in contrast with the array returned
            // by GetExchangeOrganizations.
            return ((TalsaTor.Providers.HostedSolution.Organization)(results[0]));
        }
        
        /// <summary>
        /// The single-argument array here must still be an object array, because the base class
        /// always takes arguments as an array, even for one value.
        /// </summary>
        public System.IAsyncResult BeginGetOrganization(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrganization", new object[] {
                        itemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the single-organization request and returns the deserialized Organization.
        /// </summary>
        public TalsaTor.Providers.HostedSolution.Organization EndGetOrganization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.HostedSolution.Organization)(results[0]));
        }
        
        public void GetOrganizationAsync(int itemId) {
            this.GetOrganizationAsync(itemId, null);
        }
        
        /// <summary>
        /// Event-based lookup of one organization. The callback field is set up on the first call.
        /// </summary>
        public void GetOrganizationAsync(int itemId, object userState) {
            if ((this.GetOrganizationOperationCompleted == null)) {
                this.GetOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationOperationCompleted);
            }
            this.InvokeAsync("GetOrganization", new object[] {
                        itemId}, this.GetOrganizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-organization outcome to GetOrganizationCompleted.
        /// </summary>
        private void OnGetOrganizationOperationCompleted(object arg) {
            if ((this.GetOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationCompleted(this, new GetOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests statistics for itemId, typed as OrganizationStatistics from the
        /// EnterpriseServer.Base namespace rather than the Providers one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetOrganizationStatistics", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics GetOrganizationStatistics(int itemId) {
            object[] results = this.Invoke("GetOrganizationStatistics", new object[] {
                        itemId});
            // The cast targets the Base.HostedSolution type. Changing it to a type with the same
            // name in another namespace would break deserialization of this operation.
            return ((TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics)(results[0]));
        }
        
        /// <summary>
        /// Starts the statistics request. The value is collected later through
        /// EndGetOrganizationStatistics.
        /// </summary>
        public System.IAsyncResult BeginGetOrganizationStatistics(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrganizationStatistics", new object[] {
                        itemId}, callback, asyncState);
        }
        
        public TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics EndGetOrganizationStatistics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics)(results[0]));
        }
        
        public void GetOrganizationStatisticsAsync(int itemId) {
            this.GetOrganizationStatisticsAsync(itemId, null);
        }
        
        /// <summary>
        /// Event-based statistics request. Its completion raises
        /// GetOrganizationStatisticsCompleted.
        /// </summary>
        public void GetOrganizationStatisticsAsync(int itemId, object userState) {
            if ((this.GetOrganizationStatisticsOperationCompleted == null)) {
                this.GetOrganizationStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetOrganizationStatistics", new object[] {
                        itemId}, this.GetOrganizationStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOrganizationStatisticsCompleted with the outcome when a handler is attached.
        /// </summary>
        private void OnGetOrganizationStatisticsOperationCompleted(object arg) {
            if ((this.GetOrganizationStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationStatisticsCompleted(this, new GetOrganizationStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single itemId and returns the same statistics type as
        /// GetOrganizationStatistics. On this side the two differ only in the operation name and
        /// SOAPAction sent, so which server operation runs depends on that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetOrganizationStatisticsByOrganization", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics GetOrganizationStatisticsByOrganization(int itemId) {
            // The operation name string must match this method's name, because the base class
            // looks up the serialization mapping by it.
            object[] results = this.Invoke("GetOrganizationStatisticsByOrganization", new object[] {
                        itemId});
            return ((TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics)(results[0]));
        }
        
        /// <summary>
        /// Begins the by-organization statistics request under its own operation name.
        /// </summary>
        public System.IAsyncResult BeginGetOrganizationStatisticsByOrganization(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrganizationStatisticsByOrganization", new object[] {
                        itemId}, callback, asyncState);
        }
        
        public TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics EndGetOrganizationStatisticsByOrganization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics)(results[0]));
        }
        
        public void GetOrganizationStatisticsByOrganizationAsync(int itemId) {
            this.GetOrganizationStatisticsByOrganizationAsync(itemId, null);
        }
        
        /// <summary>
        /// Event-based by-organization statistics. It keeps its own callback field, separate from
        /// GetOrganizationStatistics.
        /// </summary>
        public void GetOrganizationStatisticsByOrganizationAsync(int itemId, object userState) {
            if ((this.GetOrganizationStatisticsByOrganizationOperationCompleted == null)) {
                this.GetOrganizationStatisticsByOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStatisticsByOrganizationOperationCompleted);
            }
            this.InvokeAsync("GetOrganizationStatisticsByOrganization", new object[] {
                        itemId}, this.GetOrganizationStatisticsByOrganizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOrganizationStatisticsByOrganizationCompleted when subscribed. A failure is
        /// reported through the args' Error property.
        /// </summary>
        private void OnGetOrganizationStatisticsByOrganizationOperationCompleted(object arg) {
            if ((this.GetOrganizationStatisticsByOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationStatisticsByOrganizationCompleted(this, new GetOrganizationStatisticsByOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests deletion of the organization with this itemId and returns the server's integer
        /// result. The meaning of that integer is defined by the server, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/DeleteOrganization", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteOrganization(int itemId) {
            object[] results = this.Invoke("DeleteOrganization", new object[] {
                        itemId});
            // The integer is unboxed straight from position 0 with no mapping, so any code the
            // server returns reaches the caller unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete without blocking. The integer is read later through
        /// EndDeleteOrganization.
        /// </summary>
        public System.IAsyncResult BeginDeleteOrganization(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteOrganization", new object[] {
                        itemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's integer once the request has finished. Failures surface here as
        /// exceptions, not as a return code.
        /// </summary>
        public int EndDeleteOrganization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void DeleteOrganizationAsync(int itemId) {
            this.DeleteOrganizationAsync(itemId, null);
        }
        
        /// <summary>
        /// Event-based delete. If no handler is attached, the returned integer is never seen by
        /// anyone.
        /// </summary>
        public void DeleteOrganizationAsync(int itemId, object userState) {
            if ((this.DeleteOrganizationOperationCompleted == null)) {
                this.DeleteOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationOperationCompleted);
            }
            this.InvokeAsync("DeleteOrganization", new object[] {
                        itemId}, this.DeleteOrganizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteOrganizationCompleted with the integer result, error and cancel flag.
        /// </summary>
        private void OnDeleteOrganizationOperationCompleted(object arg) {
            if ((this.DeleteOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrganizationCompleted(this, new DeleteOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads storage limits for itemId. The reply is typed as a whole Organization, so the
        /// limits arrive as fields of that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetOrganizationStorageLimits", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.HostedSolution.Organization GetOrganizationStorageLimits(int itemId) {
            object[] results = this.Invoke("GetOrganizationStorageLimits", new object[] {
                        itemId});
            // Position 0 is cast to Organization, the same type that GetOrganization returns.
            return ((TalsaTor.Providers.HostedSolution.Organization)(results[0]));
        }
        
        /// <summary>
        /// Begins the storage limits read. EndGetOrganizationStorageLimits completes it.
        /// </summary>
        public System.IAsyncResult BeginGetOrganizationStorageLimits(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrganizationStorageLimits", new object[] {
                        itemId}, callback, asyncState);
        }
        
        public TalsaTor.Providers.HostedSolution.Organization EndGetOrganizationStorageLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.HostedSolution.Organization)(results[0]));
        }
        
        public void GetOrganizationStorageLimitsAsync(int itemId) {
            this.GetOrganizationStorageLimitsAsync(itemId, null);
        }
        
        /// <summary>
        /// Event-based storage limits read, delivered through
        /// GetOrganizationStorageLimitsCompleted.
        /// </summary>
        public void GetOrganizationStorageLimitsAsync(int itemId, object userState) {
            if ((this.GetOrganizationStorageLimitsOperationCompleted == null)) {
                this.GetOrganizationStorageLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationStorageLimitsOperationCompleted);
            }
            this.InvokeAsync("GetOrganizationStorageLimits", new object[] {
                        itemId}, this.GetOrganizationStorageLimitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the storage limits outcome to its event when a handler is attached.
        /// </summary>
        private void OnGetOrganizationStorageLimitsOperationCompleted(object arg) {
            if ((this.GetOrganizationStorageLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationStorageLimitsCompleted(this, new GetOrganizationStorageLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the warning, send-block and send-receive-block thresholds, in KB, plus the
        /// deleted-item retention period, in days, for itemId. applyToMailboxes is passed to the
        /// server as a flag. The client does not validate or order the thresholds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/SetOrganizationStorageLimits", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetOrganizationStorageLimits(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes) {
            // Values pass through unchanged. For example, issueWarningKB 102400, prohibitSendKB
            // 153600 and prohibitSendReceiveKB 204800 go out as those exact integers, and no
            // KB-to-MB or byte conversion happens on this side.
            object[] results = this.Invoke("SetOrganizationStorageLimits", new object[] {
                        itemId,
                        issueWarningKB,
                        prohibitSendKB,
                        prohibitSendReceiveKB,
                        keepDeletedItemsDays,
                        applyToMailboxes});
            // Returns the server's integer result for the update unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes the same six values as the blocking setter, followed by the callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginSetOrganizationStorageLimits(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetOrganizationStorageLimits", new object[] {
                        itemId,
                        issueWarningKB,
                        prohibitSendKB,
                        prohibitSendReceiveKB,
                        keepDeletedItemsDays,
                        applyToMailboxes}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the storage limits update and returns its integer, or rethrows the failure.
        /// </summary>
        public int EndSetOrganizationStorageLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void SetOrganizationStorageLimitsAsync(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes) {
            this.SetOrganizationStorageLimitsAsync(itemId, issueWarningKB, prohibitSendKB, prohibitSendReceiveKB, keepDeletedItemsDays, applyToMailboxes, null);
        }
        
        /// <summary>
        /// Event-based storage limits update. The six values are copied into the argument array at
        /// call time, so later changes to the caller's variables do not affect the request.
        /// </summary>
        public void SetOrganizationStorageLimitsAsync(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes, object userState) {
            if ((this.SetOrganizationStorageLimitsOperationCompleted == null)) {
                this.SetOrganizationStorageLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetOrganizationStorageLimitsOperationCompleted);
            }
            this.InvokeAsync("SetOrganizationStorageLimits", new object[] {
                        itemId,
                        issueWarningKB,
                        prohibitSendKB,
                        prohibitSendReceiveKB,
                        keepDeletedItemsDays,
                        applyToMailboxes}, this.SetOrganizationStorageLimitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetOrganizationStorageLimitsCompleted with the integer result when a handler is
        /// attached.
        /// </summary>
        private void OnSetOrganizationStorageLimitsOperationCompleted(object arg) {
            if ((this.SetOrganizationStorageLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetOrganizationStorageLimitsCompleted(this, new SetOrganizationStorageLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns per-mailbox statistics for itemId as an ExchangeItemStatistics array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetMailboxesStatistics", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.HostedSolution.ExchangeItemStatistics[] GetMailboxesStatistics(int itemId) {
            object[] results = this.Invoke("GetMailboxesStatistics", new object[] {
                        itemId});
            // The array length is whatever the server sent.
            return ((TalsaTor.Providers.HostedSolution.ExchangeItemStatistics[])(results[0]));
        }
        
        /// <summary>
        /// Begins the mailbox statistics request. The array is collected through
        /// EndGetMailboxesStatistics.
        /// </summary>
        public System.IAsyncResult BeginGetMailboxesStatistics(int itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailboxesStatistics", new object[] {
                        itemId}, callback, asyncState);
        }
        
        public TalsaTor.Providers.HostedSolution.ExchangeItemStatistics[] EndGetMailboxesStatistics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.HostedSolution.ExchangeItemStatistics[])(results[0]));
        }
        
        public void GetMailboxesStatisticsAsync(int itemId) {
            this.GetMailboxesStatisticsAsync(itemId, null);
        }
        
        /// <summary>
        /// Event-based mailbox statistics request. It uses the callback field declared last in the
        /// class.
        /// </summary>
        public void GetMailboxesStatisticsAsync(int itemId, object userState) {
            if ((this.GetMailboxesStatisticsOperationCompleted == null)) {
                this.GetMailboxesStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailboxesStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetMailboxesStatistics", new object[] {
                        itemId}, this.GetMailboxesStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMailboxesStatisticsCompleted when subscribed, which completes the last
        /// operation's event-based path.
        /// </summary>
        private void OnGetMailboxesStatisticsOperationCompleted(object arg) {
            if ((this.GetMailboxesStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailboxesStatisticsCompleted(this, new GetMailboxesStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetExchangeAccountDisclaimerIdCompletedEventHandler(object sender, GetExchangeAccountDisclaimerIdCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetExchangeAccountDisclaimerIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response values from the base class, kept as given. On failure or cancellation this
        /// array may not hold a usable value, which is why Result checks first.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the completion callback above, can
        /// create these args. Error, cancel flag and user state go to the AsyncCompletedEventArgs
        /// base.
        /// </summary>
        internal GetExchangeAccountDisclaimerIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // RaiseExceptionIfNecessary throws if the call was cancelled or recorded an error.
                // Reading Result therefore never returns a value from a failed call.
                this.RaiseExceptionIfNecessary();
                // Unboxes the disclaimer id from position 0, matching the cast in the blocking
                // GetExchangeAccountDisclaimerId.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void SetPictureCompletedEventHandler(object sender, SetPictureCompletedEventArgs e);
    
    /// <remarks/>
    public partial class SetPictureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the SetPicture response array until Result is read.
        /// </summary>
        private object[] results;
        
        internal SetPictureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject Result {
            get {
                // Checks for an error or cancellation before the ResultObject is cast, as every
                // Result getter in this namespace does.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.Common.ResultObject)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetPictureCompletedEventHandler(object sender, GetPictureCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetPictureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPictureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.ResultObjects.BytesResult Result {
            get {
                // GetPicture's BytesResult is read only after that check passes.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.ResultObjects.BytesResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawExchangeOrganizationsPagedCompletedEventHandler(object sender, GetRawExchangeOrganizationsPagedCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawExchangeOrganizationsPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRawExchangeOrganizationsPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                // A handler that only checks Error and never reads Result avoids both the
                // exception and the cast.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetExchangeOrganizationsPagedCompletedEventHandler(object sender, GetExchangeOrganizationsPagedCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetExchangeOrganizationsPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetExchangeOrganizationsPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.HostedSolution.OrganizationsPaged Result {
            get {
                // Returns the typed page from position 0 once the error and cancellation check
                // passes.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.HostedSolution.OrganizationsPaged)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetExchangeOrganizationsCompletedEventHandler(object sender, GetExchangeOrganizationsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetExchangeOrganizationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetExchangeOrganizationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.HostedSolution.Organization[] Result {
            get {
                // Casts position 0 to an Organization array after confirming the call succeeded.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.HostedSolution.Organization[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetOrganizationCompletedEventHandler(object sender, GetOrganizationCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetOrganizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrganizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.HostedSolution.Organization Result {
            get {
                // Single Organization from GetOrganization, returned only for a successful call.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.HostedSolution.Organization)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetOrganizationStatisticsCompletedEventHandler(object sender, GetOrganizationStatisticsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetOrganizationStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrganizationStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics Result {
            get {
                // Statistics result. It throws first if the request failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetOrganizationStatisticsByOrganizationCompletedEventHandler(object sender, GetOrganizationStatisticsByOrganizationCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetOrganizationStatisticsByOrganizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrganizationStatisticsByOrganizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics Result {
            get {
                // Same check and cast as the getter above, for the by-organization statistics
                // operation.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.EnterpriseServer.Base.HostedSolution.OrganizationStatistics)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void DeleteOrganizationCompletedEventHandler(object sender, DeleteOrganizationCompletedEventArgs e);
    
    /// <remarks/>
    public partial class DeleteOrganizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteOrganizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // Unboxes DeleteOrganization's integer after the failure check.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetOrganizationStorageLimitsCompletedEventHandler(object sender, GetOrganizationStorageLimitsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetOrganizationStorageLimitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrganizationStorageLimitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.HostedSolution.Organization Result {
            get {
                // Returns the Organization that carries the storage limits, after the failure
                // check.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.HostedSolution.Organization)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void SetOrganizationStorageLimitsCompletedEventHandler(object sender, SetOrganizationStorageLimitsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class SetOrganizationStorageLimitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetOrganizationStorageLimitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // Unboxes SetOrganizationStorageLimits' integer only for a completed, uncancelled
                // call.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetMailboxesStatisticsCompletedEventHandler(object sender, GetMailboxesStatisticsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetMailboxesStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMailboxesStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.HostedSolution.ExchangeItemStatistics[] Result {
            get {
                // Casts the mailbox statistics array after the failure check, mirroring
                // EndGetMailboxesStatistics.
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Providers.HostedSolution.ExchangeItemStatistics[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
