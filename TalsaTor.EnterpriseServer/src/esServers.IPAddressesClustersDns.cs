/*
 * Client-side proxy methods for a SOAP web service that manages IP address allotment for packages,
 * server clusters and raw DNS record queries, added to the esServers proxy through a partial class
 * declaration. A blocking method passes the operation name and an ordered argument array to the
 * base class's Invoke and casts the first element of the returned array. Most operations also
 * offer a Begin/End pair built on IAsyncResult. Each operation also has an event-based Async form
 * that routes completion through a lazily created SendOrPostCallback field to a private handler,
 * which wraps the outcome in an operation-specific EventArgs type declared further down and raises
 * the matching public event. Each of those EventArgs classes holds the raw result array and hands
 * out the typed value only through a Result property that first rethrows any error or
 * cancellation.
 */
namespace TalsaTor.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Cached completion delegate for the event-based GetUnallottedIPAddresses call. It stays
        /// null until the first Async call creates it, and that one instance is then reused for
        /// every later call on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnallottedIPAddressesOperationCompleted;
        
        /// <summary>
        /// Same kind of lazily filled cache as the field above, bound to the GetPackageIPAddresses
        /// completion handler.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPackageIPAddressesOperationCompleted;
        
        /// <summary>
        /// Completion delegate cache for the count query, filled on first use by
        /// GetPackageIPAddressesCountAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPackageIPAddressesCountOperationCompleted;
        
        /// <summary>
        /// Completion delegate cache for the unassigned-address query.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPackageUnassignedIPAddressesOperationCompleted;
        
        /// <summary>
        /// Completion delegate cache for AllocatePackageIPAddressesAsync. It is separate from the
        /// one for the maximum allocation, so each event keeps its own handler.
        /// </summary>
        private System.Threading.SendOrPostCallback AllocatePackageIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllocateMaximumPackageIPAddressesOperationCompleted;
        
        /// <summary>
        /// Completion delegate cache for the deallocation call.
        /// </summary>
        private System.Threading.SendOrPostCallback DeallocatePackageIPAddressesOperationCompleted;
        
        /// <summary>
        /// Completion delegate caches for the three cluster operations start here. Each stays null
        /// until its Async method runs once.
        /// </summary>
        private System.Threading.SendOrPostCallback GetClustersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClusterOperationCompleted;
        
        /// <summary>
        /// Completion delegate caches for the four raw DNS record queries, one per lookup key
        /// (service, server, package, group).
        /// </summary>
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawDnsRecordsByGroupOperationCompleted;
        
        /// <remarks/>
        public event GetUnallottedIPAddressesCompletedEventHandler GetUnallottedIPAddressesCompleted;
        
        /// <remarks/>
        public event GetPackageIPAddressesCompletedEventHandler GetPackageIPAddressesCompleted;
        
        /// <remarks/>
        public event GetPackageIPAddressesCountCompletedEventHandler GetPackageIPAddressesCountCompleted;
        
        /// <remarks/>
        public event GetPackageUnassignedIPAddressesCompletedEventHandler GetPackageUnassignedIPAddressesCompleted;
        
        /// <remarks/>
        public event AllocatePackageIPAddressesCompletedEventHandler AllocatePackageIPAddressesCompleted;
        
        /// <remarks/>
        public event AllocateMaximumPackageIPAddressesCompletedEventHandler AllocateMaximumPackageIPAddressesCompleted;
        
        /// <remarks/>
        public event DeallocatePackageIPAddressesCompletedEventHandler DeallocatePackageIPAddressesCompleted;
        
        /// <remarks/>
        public event GetClustersCompletedEventHandler GetClustersCompleted;
        
        /// <remarks/>
        public event AddClusterCompletedEventHandler AddClusterCompleted;
        
        /// <remarks/>
        public event DeleteClusterCompletedEventHandler DeleteClusterCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByServiceCompletedEventHandler GetRawDnsRecordsByServiceCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByServerCompletedEventHandler GetRawDnsRecordsByServerCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByPackageCompletedEventHandler GetRawDnsRecordsByPackageCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByGroupCompletedEventHandler GetRawDnsRecordsByGroupCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetUnallottedIPAddresses", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageIPAddress[] GetUnallottedIPAddresses(int packageId, string groupName, IPAddressPool pool) {
            // Invoke blocks until the response arrives. It looks up this class's method by the
            // name given here, so the string must match the method name exactly, and it serializes
            // the array by position, so the element order must follow the parameter order. A SOAP
            // fault from the server comes back as a thrown SoapException instead of a return
            // value.
            object[] results = this.Invoke("GetUnallottedIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool});
            // The wrapped response carries a single return value, which Invoke places at index 0.
            // The cast turns it back into the declared array type.
            return ((PackageIPAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnallottedIPAddressesAsync(int packageId, string groupName, IPAddressPool pool, object userState) {
            // The callback delegate is created only on the first call and kept in the field, so
            // repeated Async calls share one delegate instead of allocating a new one each time.
            if ((this.GetUnallottedIPAddressesOperationCompleted == null)) {
                this.GetUnallottedIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnallottedIPAddressesOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the cached callback runs
            // through the synchronization context that was current when this method was called, so
            // a UI caller receives the event on its own thread.
            this.InvokeAsync("GetUnallottedIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, this.GetUnallottedIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of one GetUnallottedIPAddressesAsync call and turns it into the
        /// typed GetUnallottedIPAddressesCompleted event.
        /// </summary>
        private void OnGetUnallottedIPAddressesOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped silently. That includes any server error,
            // which then reaches no one.
            if ((this.GetUnallottedIPAddressesCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast matches the argument it receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The typed value
                // is not extracted here, so a failed call raises no exception at this point; it is
                // thrown only when a subscriber reads Result.
                this.GetUnallottedIPAddressesCompleted(this, new GetUnallottedIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetPackageIPAddresses", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageIPAddressesPaged GetPackageIPAddresses(int packageId, int orgId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive) {
            // Nine arguments are sent in declaration order. The filter, sort and paging values are
            // forwarded as given, for example startRow 20 and maximumRows 10 go out as the seventh
            // and eighth elements, and any range checking or interpretation happens on the server.
            object[] results = this.Invoke("GetPackageIPAddresses", new object[] {
                        packageId,
                        orgId,
                        pool,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows,
                        recursive});
            // The paged result comes back as one object at index 0 of the response array.
            return ((PackageIPAddressesPaged)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackageIPAddresses(int packageId, int orgId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns an IAsyncResult. The caller
            // must later pass that handle to EndGetPackageIPAddresses to get the value or the
            // exception.
            return this.BeginInvoke("GetPackageIPAddresses", new object[] {
                        packageId,
                        orgId,
                        pool,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows,
                        recursive}, callback, asyncState);
        }
        
        /// <remarks/>
        public PackageIPAddressesPaged EndGetPackageIPAddresses(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet, and rethrows any failure that
            // occurred during the request.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: the single return value sits at index 0.
            return ((PackageIPAddressesPaged)(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageIPAddressesAsync(int packageId, int orgId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive) {
            // Convenience overload that passes a null userState, so completion events from it
            // cannot be told apart by state object.
            this.GetPackageIPAddressesAsync(packageId, orgId, pool, filterColumn, filterValue, sortColumn, startRow, maximumRows, recursive, null);
        }
        
        /// <remarks/>
        public void GetPackageIPAddressesAsync(int packageId, int orgId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive, object userState) {
            // Lazy creation of the shared completion delegate, as for every Async method in this
            // class.
            if ((this.GetPackageIPAddressesOperationCompleted == null)) {
                this.GetPackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageIPAddressesOperationCompleted);
            }
            // The argument array must list the same nine values in the same order as the blocking
            // call, because the base class serializes by position against the
            // GetPackageIPAddresses signature.
            this.InvokeAsync("GetPackageIPAddresses", new object[] {
                        packageId,
                        orgId,
                        pool,
                        filterColumn,
                        filterValue,
                        sortColumn,
                        startRow,
                        maximumRows,
                        recursive}, this.GetPackageIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion of GetPackageIPAddressesAsync into a
        /// GetPackageIPAddressesCompletedEventArgs.
        /// </summary>
        private void OnGetPackageIPAddressesOperationCompleted(object arg) {
            // Skipping the work when nobody listens also means errors from unobserved calls
            // vanish.
            if ((this.GetPackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The EventArgs receives the raw result array, so the cast to the paged type
                // happens only when a subscriber reads Result.
                this.GetPackageIPAddressesCompleted(this, new GetPackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetPackageIPAddressesCount", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPackageIPAddressesCount(int packageId, int orgId, IPAddressPool pool) {
            // Sends three arguments, in order packageId, orgId and pool, to the count operation.
            object[] results = this.Invoke("GetPackageIPAddressesCount", new object[] {
                        packageId,
                        orgId,
                        pool});
            // The response value is a boxed int and is unboxed here. For example, a server answer
            // of 37 arrives as a boxed 37 at index 0 and is returned as 37.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackageIPAddressesCount(int packageId, int orgId, IPAddressPool pool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the count query. Its result is available only through
            // EndGetPackageIPAddressesCount.
            return this.BeginInvoke("GetPackageIPAddressesCount", new object[] {
                        packageId,
                        orgId,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetPackageIPAddressesCount(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, and surfaces any request failure as an exception.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the count from index 0, exactly as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageIPAddressesCountAsync(int packageId, int orgId, IPAddressPool pool) {
            // Delegates to the four-argument overload with a null userState.
            this.GetPackageIPAddressesCountAsync(packageId, orgId, pool, null);
        }
        
        /// <remarks/>
        public void GetPackageIPAddressesCountAsync(int packageId, int orgId, IPAddressPool pool, object userState) {
            // The delegate is created once per proxy instance on first use.
            if ((this.GetPackageIPAddressesCountOperationCompleted == null)) {
                this.GetPackageIPAddressesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageIPAddressesCountOperationCompleted);
            }
            // The arguments must stay in the order packageId, orgId, pool to line up with the
            // operation's parameter list.
            this.InvokeAsync("GetPackageIPAddressesCount", new object[] {
                        packageId,
                        orgId,
                        pool}, this.GetPackageIPAddressesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed count event from the base class's completion data.
        /// </summary>
        private void OnGetPackageIPAddressesCountOperationCompleted(object arg) {
            // No subscriber means the count and any error are discarded.
            if ((this.GetPackageIPAddressesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through, so a caller that ran several count queries at once
                // can match each event to its request.
                this.GetPackageIPAddressesCountCompleted(this, new GetPackageIPAddressesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetPackageUnassignedIPAddresses", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageIPAddress[] GetPackageUnassignedIPAddresses(int packageId, int orgId, IPAddressPool pool) {
            // Same three-argument shape as the count query, but this operation returns address
            // records instead of a number.
            object[] results = this.Invoke("GetPackageUnassignedIPAddresses", new object[] {
                        packageId,
                        orgId,
                        pool});
            // The returned array is taken from index 0. The proxy does no filtering or checking of
            // its contents.
            return ((PackageIPAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackageUnassignedIPAddresses(int packageId, int orgId, IPAddressPool pool, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start. The IAsyncResult must be handed back to
            // EndGetPackageUnassignedIPAddresses.
            return this.BeginInvoke("GetPackageUnassignedIPAddresses", new object[] {
                        packageId,
                        orgId,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public PackageIPAddress[] EndGetPackageUnassignedIPAddresses(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until done and rethrows failures from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PackageIPAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPackageUnassignedIPAddressesAsync(int packageId, int orgId, IPAddressPool pool) {
            // Null-userState shortcut to the full Async overload.
            this.GetPackageUnassignedIPAddressesAsync(packageId, orgId, pool, null);
        }
        
        /// <remarks/>
        public void GetPackageUnassignedIPAddressesAsync(int packageId, int orgId, IPAddressPool pool, object userState) {
            // Creates the shared completion delegate on the first Async call only.
            if ((this.GetPackageUnassignedIPAddressesOperationCompleted == null)) {
                this.GetPackageUnassignedIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageUnassignedIPAddressesOperationCompleted);
            }
            // Argument order must match the GetPackageUnassignedIPAddresses parameter list,
            // because serialization is positional.
            this.InvokeAsync("GetPackageUnassignedIPAddresses", new object[] {
                        packageId,
                        orgId,
                        pool}, this.GetPackageUnassignedIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of the unassigned-address query into its typed event.
        /// </summary>
        private void OnGetPackageUnassignedIPAddressesOperationCompleted(object arg) {
            // Results of unobserved calls, including errors, are dropped here.
            if ((this.GetPackageUnassignedIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are forwarded. The array cast waits until Result is
                // read.
                this.GetPackageUnassignedIPAddressesCompleted(this, new GetPackageUnassignedIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/AllocatePackageIPAddresses", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.Common.ResultObject AllocatePackageIPAddresses(int packageId, int orgId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId) {
            // Seven values are sent in declaration order, including both the address count and the
            // explicit id array. Both are sent whatever allocateRandom holds, and this proxy does
            // not check that they agree.
            object[] results = this.Invoke("AllocatePackageIPAddresses", new object[] {
                        packageId,
                        orgId,
                        groupName,
                        pool,
                        allocateRandom,
                        addressesNumber,
                        addressId});
            // The server's outcome object comes back at index 0. Whether the allocation succeeded
            // must be read from that object, since a completed call does not by itself mean
            // success.
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAllocatePackageIPAddresses(int packageId, int orgId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the allocation. The caller must keep the IAsyncResult for
            // EndAllocatePackageIPAddresses.
            return this.BeginInvoke("AllocatePackageIPAddresses", new object[] {
                        packageId,
                        orgId,
                        groupName,
                        pool,
                        allocateRandom,
                        addressesNumber,
                        addressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject EndAllocatePackageIPAddresses(System.IAsyncResult asyncResult) {
            // Waits for the allocation to finish and throws if the transport or SOAP call failed.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same outcome object the blocking form would.
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void AllocatePackageIPAddressesAsync(int packageId, int orgId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId) {
            // Calls the full overload with a null userState.
            this.AllocatePackageIPAddressesAsync(packageId, orgId, groupName, pool, allocateRandom, addressesNumber, addressId, null);
        }
        
        /// <remarks/>
        public void AllocatePackageIPAddressesAsync(int packageId, int orgId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId, object userState) {
            // Lazily creates the allocation completion delegate once per proxy.
            if ((this.AllocatePackageIPAddressesOperationCompleted == null)) {
                this.AllocatePackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocatePackageIPAddressesOperationCompleted);
            }
            // The seven elements must keep the order packageId, orgId, groupName, pool,
            // allocateRandom, addressesNumber, addressId to map onto the operation's parameters.
            this.InvokeAsync("AllocatePackageIPAddresses", new object[] {
                        packageId,
                        orgId,
                        groupName,
                        pool,
                        allocateRandom,
                        addressesNumber,
                        addressId}, this.AllocatePackageIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the allocation outcome in AllocatePackageIPAddressesCompletedEventArgs and raises
        /// the event.
        /// </summary>
        private void OnAllocatePackageIPAddressesOperationCompleted(object arg) {
            // When nobody subscribes, the allocation still happened on the server, but its outcome
            // object is never seen.
            if ((this.AllocatePackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the raw results, so a subscriber must read
                // Result (or check Error) to find out whether the request failed.
                this.AllocatePackageIPAddressesCompleted(this, new AllocatePackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/AllocateMaximumPackageIPAddresses", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.Common.ResultObject AllocateMaximumPackageIPAddresses(int packageId, string groupName, IPAddressPool pool) {
            // Unlike AllocatePackageIPAddresses, this operation takes no orgId, count or id list.
            // Only packageId, groupName and pool are sent.
            object[] results = this.Invoke("AllocateMaximumPackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool});
            // Outcome object from index 0 of the response.
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAllocateMaximumPackageIPAddresses(int packageId, string groupName, IPAddressPool pool, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the maximum allocation. Finish it with
            // EndAllocateMaximumPackageIPAddresses.
            return this.BeginInvoke("AllocateMaximumPackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject EndAllocateMaximumPackageIPAddresses(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows call failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void AllocateMaximumPackageIPAddressesAsync(int packageId, string groupName, IPAddressPool pool) {
            // Null-userState overload.
            this.AllocateMaximumPackageIPAddressesAsync(packageId, groupName, pool, null);
        }
        
        /// <remarks/>
        public void AllocateMaximumPackageIPAddressesAsync(int packageId, string groupName, IPAddressPool pool, object userState) {
            // Completion delegate is created once and reused.
            if ((this.AllocateMaximumPackageIPAddressesOperationCompleted == null)) {
                this.AllocateMaximumPackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocateMaximumPackageIPAddressesOperationCompleted);
            }
            // Argument order packageId, groupName, pool must match the operation signature.
            this.InvokeAsync("AllocateMaximumPackageIPAddresses", new object[] {
                        packageId,
                        groupName,
                        pool}, this.AllocateMaximumPackageIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AllocateMaximumPackageIPAddressesCompleted with the typed wrapper.
        /// </summary>
        private void OnAllocateMaximumPackageIPAddressesOperationCompleted(object arg) {
            // Outcomes of calls without subscribers are lost, including errors.
            if ((this.AllocateMaximumPackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper defers the ResultObject cast and the error check to its Result
                // property.
                this.AllocateMaximumPackageIPAddressesCompleted(this, new AllocateMaximumPackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/DeallocatePackageIPAddresses", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Providers.Common.ResultObject DeallocatePackageIPAddresses(int packageId, int[] addressId) {
            // Sends the package id and the array of address ids to release. Each id in the array
            // is passed to the server as is, with no local checking for duplicates or emptiness.
            object[] results = this.Invoke("DeallocatePackageIPAddresses", new object[] {
                        packageId,
                        addressId});
            // Returns the server's outcome object for the deallocation.
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeallocatePackageIPAddresses(int packageId, int[] addressId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The IAsyncResult must go to EndDeallocatePackageIPAddresses.
            return this.BeginInvoke("DeallocatePackageIPAddresses", new object[] {
                        packageId,
                        addressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject EndDeallocatePackageIPAddresses(System.IAsyncResult asyncResult) {
            // Waits if needed and throws any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Providers.Common.ResultObject)(results[0]));
        }
        
        /// <remarks/>
        public void DeallocatePackageIPAddressesAsync(int packageId, int[] addressId) {
            // Shortcut that supplies a null userState.
            this.DeallocatePackageIPAddressesAsync(packageId, addressId, null);
        }
        
        /// <remarks/>
        public void DeallocatePackageIPAddressesAsync(int packageId, int[] addressId, object userState) {
            // First Async call creates the delegate, and later calls reuse it.
            if ((this.DeallocatePackageIPAddressesOperationCompleted == null)) {
                this.DeallocatePackageIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeallocatePackageIPAddressesOperationCompleted);
            }
            // Two positional arguments, packageId then addressId.
            this.InvokeAsync("DeallocatePackageIPAddresses", new object[] {
                        packageId,
                        addressId}, this.DeallocatePackageIPAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the deallocation completion into its typed event.
        /// </summary>
        private void OnDeallocatePackageIPAddressesOperationCompleted(object arg) {
            // Unobserved calls lose both the outcome and any error.
            if ((this.DeallocatePackageIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results are forwarded, so the cast and the exception check happen in the
                // EventArgs.
                this.DeallocatePackageIPAddressesCompleted(this, new DeallocatePackageIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetClusters", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClusterInfo[] GetClusters() {
            // A parameterless operation still needs a non-null, empty argument array for Invoke.
            object[] results = this.Invoke("GetClusters", new object[0]);
            // The cluster list is the single return value at index 0.
            return ((ClusterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClusters(System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with an empty argument array. Complete it with EndGetClusters.
            return this.BeginInvoke("GetClusters", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterInfo[] EndGetClusters(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClustersAsync() {
            // Parameterless Async overload that passes a null userState.
            this.GetClustersAsync(null);
        }
        
        /// <remarks/>
        public void GetClustersAsync(object userState) {
            // Lazy, one-time creation of the cluster-list completion delegate.
            if ((this.GetClustersOperationCompleted == null)) {
                this.GetClustersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClustersOperationCompleted);
            }
            // Empty argument array again, matching the parameterless signature.
            this.InvokeAsync("GetClusters", new object[0], this.GetClustersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the cluster-list completion in GetClustersCompletedEventArgs.
        /// </summary>
        private void OnGetClustersOperationCompleted(object arg) {
            // With no subscriber the list and any error are discarded.
            if ((this.GetClustersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array cast is deferred to Result, so a failed call throws only when Result
                // is read.
                this.GetClustersCompleted(this, new GetClustersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/AddCluster", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCluster(ClusterInfo cluster) {
            // The single ClusterInfo argument is serialized into the request body. The proxy does
            // not check it before sending.
            object[] results = this.Invoke("AddCluster", new object[] {
                        cluster});
            // The server's integer answer is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCluster(ClusterInfo cluster, System.AsyncCallback callback, object asyncState) {
            // Non-blocking add. End it with EndAddCluster to get the integer result.
            return this.BeginInvoke("AddCluster", new object[] {
                        cluster}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddCluster(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the integer result exactly as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClusterAsync(ClusterInfo cluster) {
            // Null-userState overload.
            this.AddClusterAsync(cluster, null);
        }
        
        /// <remarks/>
        public void AddClusterAsync(ClusterInfo cluster, object userState) {
            // Creates the add-cluster completion delegate only once.
            if ((this.AddClusterOperationCompleted == null)) {
                this.AddClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClusterOperationCompleted);
            }
            // One-element argument array holding the cluster.
            this.InvokeAsync("AddCluster", new object[] {
                        cluster}, this.AddClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddClusterCompleted with the typed wrapper.
        /// </summary>
        private void OnAddClusterOperationCompleted(object arg) {
            // When unobserved, the returned integer and any error are dropped.
            if ((this.AddClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer is unboxed only when a subscriber reads Result.
                this.AddClusterCompleted(this, new AddClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/DeleteCluster", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCluster(int clusterId) {
            // Sends the cluster id as the only argument.
            object[] results = this.Invoke("DeleteCluster", new object[] {
                        clusterId});
            // Unboxes the integer answer, which is returned to the caller as the server produced
            // it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCluster(int clusterId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete. The IAsyncResult must be passed to EndDeleteCluster.
            return this.BeginInvoke("DeleteCluster", new object[] {
                        clusterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDeleteCluster(System.IAsyncResult asyncResult) {
            // Blocks if needed and rethrows request failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClusterAsync(int clusterId) {
            // Delegates with a null userState.
            this.DeleteClusterAsync(clusterId, null);
        }
        
        /// <remarks/>
        public void DeleteClusterAsync(int clusterId, object userState) {
            // The delete completion delegate is created on first use.
            if ((this.DeleteClusterOperationCompleted == null)) {
                this.DeleteClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClusterOperationCompleted);
            }
            // Single positional argument, the cluster id.
            this.InvokeAsync("DeleteCluster", new object[] {
                        clusterId}, this.DeleteClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the delete completion into the typed DeleteClusterCompleted event.
        /// </summary>
        private void OnDeleteClusterOperationCompleted(object arg) {
            // Outcomes of deletes without subscribers are lost, errors included.
            if ((this.DeleteClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays boxed until Result is read.
                this.DeleteClusterCompleted(this, new DeleteClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetRawDnsRecordsByService", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByService(int serviceId) {
            // Raw DNS records are requested by service id. The response is deserialized into a
            // DataSet, whose table layout is set by the server's schema.
            object[] results = this.Invoke("GetRawDnsRecordsByService", new object[] {
                        serviceId});
            // The DataSet is taken from index 0 without any post-processing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByService(int serviceId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the by-service lookup. Finish it with
            // EndGetRawDnsRecordsByService.
            return this.BeginInvoke("GetRawDnsRecordsByService", new object[] {
                        serviceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByService(System.IAsyncResult asyncResult) {
            // Waits for the lookup and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServiceAsync(int serviceId) {
            // Null-userState overload.
            this.GetRawDnsRecordsByServiceAsync(serviceId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServiceAsync(int serviceId, object userState) {
            // One-time creation of the by-service completion delegate.
            if ((this.GetRawDnsRecordsByServiceOperationCompleted == null)) {
                this.GetRawDnsRecordsByServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByServiceOperationCompleted);
            }
            // The only argument is the service id.
            this.InvokeAsync("GetRawDnsRecordsByService", new object[] {
                        serviceId}, this.GetRawDnsRecordsByServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRawDnsRecordsByServiceCompleted with the wrapped outcome.
        /// </summary>
        private void OnGetRawDnsRecordsByServiceOperationCompleted(object arg) {
            // Without a subscriber the DataSet and any error are discarded.
            if ((this.GetRawDnsRecordsByServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet cast and the error check wait until Result is read.
                this.GetRawDnsRecordsByServiceCompleted(this, new GetRawDnsRecordsByServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetRawDnsRecordsByServer", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByServer(int serverId) {
            // Same lookup keyed by server id. The four DNS queries differ only in the operation
            // name and the meaning of their one integer.
            object[] results = this.Invoke("GetRawDnsRecordsByServer", new object[] {
                        serverId});
            // Returns the deserialized DataSet from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByServer(int serverId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking by-server lookup, completed through EndGetRawDnsRecordsByServer.
            return this.BeginInvoke("GetRawDnsRecordsByServer", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByServer(System.IAsyncResult asyncResult) {
            // Blocks until done and surfaces failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServerAsync(int serverId) {
            // Passes a null userState to the full overload.
            this.GetRawDnsRecordsByServerAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByServerAsync(int serverId, object userState) {
            // Lazy creation of the by-server completion delegate.
            if ((this.GetRawDnsRecordsByServerOperationCompleted == null)) {
                this.GetRawDnsRecordsByServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByServerOperationCompleted);
            }
            // One positional argument, the server id.
            this.InvokeAsync("GetRawDnsRecordsByServer", new object[] {
                        serverId}, this.GetRawDnsRecordsByServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the by-server completion into its typed event.
        /// </summary>
        private void OnGetRawDnsRecordsByServerOperationCompleted(object arg) {
            // Unobserved lookups lose their data and any error.
            if ((this.GetRawDnsRecordsByServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results, so extraction happens in the EventArgs.
                this.GetRawDnsRecordsByServerCompleted(this, new GetRawDnsRecordsByServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetRawDnsRecordsByPackage", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByPackage(int packageId) {
            // Lookup keyed by package id, with the same DataSet-shaped response as the other DNS
            // queries.
            object[] results = this.Invoke("GetRawDnsRecordsByPackage", new object[] {
                        packageId});
            // DataSet from index 0, unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByPackage(int packageId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous by-package lookup. End it with EndGetRawDnsRecordsByPackage.
            return this.BeginInvoke("GetRawDnsRecordsByPackage", new object[] {
                        packageId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByPackage(System.IAsyncResult asyncResult) {
            // Waits and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByPackageAsync(int packageId) {
            // Null-userState shortcut.
            this.GetRawDnsRecordsByPackageAsync(packageId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByPackageAsync(int packageId, object userState) {
            // The by-package completion delegate is created once.
            if ((this.GetRawDnsRecordsByPackageOperationCompleted == null)) {
                this.GetRawDnsRecordsByPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByPackageOperationCompleted);
            }
            // Single argument, the package id.
            this.InvokeAsync("GetRawDnsRecordsByPackage", new object[] {
                        packageId}, this.GetRawDnsRecordsByPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRawDnsRecordsByPackageCompleted.
        /// </summary>
        private void OnGetRawDnsRecordsByPackageOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.GetRawDnsRecordsByPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Deferred extraction, as in every completion handler here.
                this.GetRawDnsRecordsByPackageCompleted(this, new GetRawDnsRecordsByPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://smbsaas/talsator/enterpriseserver/GetRawDnsRecordsByGroup", RequestNamespace="http://smbsaas/talsator/enterpriseserver", ResponseNamespace="http://smbsaas/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawDnsRecordsByGroup(int groupId) {
            // Lookup keyed by group id, the fourth variant of the raw DNS query.
            object[] results = this.Invoke("GetRawDnsRecordsByGroup", new object[] {
                        groupId});
            // DataSet from index 0 of the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawDnsRecordsByGroup(int groupId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking by-group lookup, completed by EndGetRawDnsRecordsByGroup.
            return this.BeginInvoke("GetRawDnsRecordsByGroup", new object[] {
                        groupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawDnsRecordsByGroup(System.IAsyncResult asyncResult) {
            // Blocks if needed and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByGroupAsync(int groupId) {
            // Null-userState overload.
            this.GetRawDnsRecordsByGroupAsync(groupId, null);
        }
        
        /// <remarks/>
        public void GetRawDnsRecordsByGroupAsync(int groupId, object userState) {
            // The by-group completion delegate is created only on the first call.
            if ((this.GetRawDnsRecordsByGroupOperationCompleted == null)) {
                this.GetRawDnsRecordsByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawDnsRecordsByGroupOperationCompleted);
            }
            // One argument, the group id.
            this.InvokeAsync("GetRawDnsRecordsByGroup", new object[] {
                        groupId}, this.GetRawDnsRecordsByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the by-group completion into its typed event.
        /// </summary>
        private void OnGetRawDnsRecordsByGroupOperationCompleted(object arg) {
            // No subscriber means the result and any error are lost.
            if ((this.GetRawDnsRecordsByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results pass through, and the DataSet cast waits for Result.
                this.GetRawDnsRecordsByGroupCompleted(this, new GetRawDnsRecordsByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetUnallottedIPAddressesCompletedEventHandler(object sender, GetUnallottedIPAddressesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetUnallottedIPAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array from the completed call. Index 0 holds the return value when the call
        /// succeeded.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the proxy's completion handler, can
        /// create these arguments. Error, cancellation and user state go to the base
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal GetUnallottedIPAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array as received, without copying it or checking it for null.
            this.results = results;
        }
        
        /// <remarks/>
        public PackageIPAddress[] Result {
            // Reading Result is where a failed or cancelled call finally throws.
            get {
                // Throws InvalidOperationException if the call was cancelled, or
                // TargetInvocationException wrapping Error if it failed. Because this check comes
                // first, the array is only indexed after a successful call.
                this.RaiseExceptionIfNecessary();
                // Casts the first response element to the operation's array type.
                return ((PackageIPAddress[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetPackageIPAddressesCompletedEventHandler(object sender, GetPackageIPAddressesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetPackageIPAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the paged address query.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Only the proxy in this assembly constructs this. The base class keeps the error,
        /// cancellation flag and user state.
        /// </summary>
        internal GetPackageIPAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PackageIPAddressesPaged Result {
            get {
                // Rethrows a cancellation or server error before the paged value is touched.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to the paged result type.
                return ((PackageIPAddressesPaged)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetPackageIPAddressesCountCompletedEventHandler(object sender, GetPackageIPAddressesCountCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetPackageIPAddressesCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array holding the boxed count at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor, so only the proxy creates these arguments.
        /// </summary>
        internal GetPackageIPAddressesCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // A failed or cancelled count query throws here instead of returning a count.
                this.RaiseExceptionIfNecessary();
                // Unboxes the count, so a result of 0 is a real answer and not a failure marker.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetPackageUnassignedIPAddressesCompletedEventHandler(object sender, GetPackageUnassignedIPAddressesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetPackageUnassignedIPAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the unassigned-address query.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created only by the proxy's completion handler.
        /// </summary>
        internal GetPackageUnassignedIPAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PackageIPAddress[] Result {
            get {
                // Error or cancellation is rethrown before the array is read.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to the address record array.
                return ((PackageIPAddress[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void AllocatePackageIPAddressesCompletedEventHandler(object sender, AllocatePackageIPAddressesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class AllocatePackageIPAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the allocation call.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Only the proxy constructs this. The base class keeps error, cancellation and user state.
        /// </summary>
        internal AllocatePackageIPAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject Result {
            get {
                // Transport-level or SOAP failures are thrown here. Success or failure of the
                // allocation itself is read from the returned object.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to the shared ResultObject type.
                return ((TalsaTor.Providers.Common.ResultObject)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void AllocateMaximumPackageIPAddressesCompletedEventHandler(object sender, AllocateMaximumPackageIPAddressesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class AllocateMaximumPackageIPAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the maximum allocation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor used by the proxy's completion handler.
        /// </summary>
        internal AllocateMaximumPackageIPAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject Result {
            get {
                // Rethrows error or cancellation before the value is read.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to ResultObject.
                return ((TalsaTor.Providers.Common.ResultObject)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void DeallocatePackageIPAddressesCompletedEventHandler(object sender, DeallocatePackageIPAddressesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class DeallocatePackageIPAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the deallocation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created only inside this assembly.
        /// </summary>
        internal DeallocatePackageIPAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Providers.Common.ResultObject Result {
            get {
                // A failed or cancelled deallocation throws here.
                this.RaiseExceptionIfNecessary();
                // Returns the outcome object from index 0.
                return ((TalsaTor.Providers.Common.ResultObject)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetClustersCompletedEventHandler(object sender, GetClustersCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetClustersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the cluster list.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor used by the completion handler.
        /// </summary>
        internal GetClustersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClusterInfo[] Result {
            get {
                // Error or cancellation is rethrown before indexing.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to the cluster array.
                return ((ClusterInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void AddClusterCompletedEventHandler(object sender, AddClusterCompletedEventArgs e);
    
    /// <remarks/>
    public partial class AddClusterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the add-cluster call.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Only the proxy constructs this.
        /// </summary>
        internal AddClusterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // Throws if the add failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                // Unboxes the integer returned by the server.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void DeleteClusterCompletedEventHandler(object sender, DeleteClusterCompletedEventArgs e);
    
    /// <remarks/>
    public partial class DeleteClusterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the delete-cluster call.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor, reached only through the proxy.
        /// </summary>
        internal DeleteClusterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                // A failed or cancelled delete throws here.
                this.RaiseExceptionIfNecessary();
                // Unboxes the integer answer from index 0.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawDnsRecordsByServiceCompletedEventHandler(object sender, GetRawDnsRecordsByServiceCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawDnsRecordsByServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the by-service DNS lookup.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Created only by the proxy's completion handler.
        /// </summary>
        internal GetRawDnsRecordsByServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                // Rethrows failure or cancellation before the DataSet is returned.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to DataSet.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawDnsRecordsByServerCompletedEventHandler(object sender, GetRawDnsRecordsByServerCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawDnsRecordsByServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the by-server DNS lookup.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor used by the proxy.
        /// </summary>
        internal GetRawDnsRecordsByServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                // Throws for a failed or cancelled lookup.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to DataSet.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawDnsRecordsByPackageCompletedEventHandler(object sender, GetRawDnsRecordsByPackageCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawDnsRecordsByPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the by-package DNS lookup.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Only the proxy constructs this.
        /// </summary>
        internal GetRawDnsRecordsByPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                // Error or cancellation surfaces here first.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to DataSet.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawDnsRecordsByGroupCompletedEventHandler(object sender, GetRawDnsRecordsByGroupCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawDnsRecordsByGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response array for the by-group DNS lookup.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor reached from the completion handler.
        /// </summary>
        internal GetRawDnsRecordsByGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                // Rethrows any failure or cancellation before the value is returned.
                this.RaiseExceptionIfNecessary();
                // Casts index 0 to DataSet, the same unpacking as the synchronous
                // GetRawDnsRecordsByGroup.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
