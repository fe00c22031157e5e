/*
 * Client-side SOAP proxy for a remote service that reads and clears server system logs, requests
 * reboots, looks up memory by server or by package, and lists, fetches, adds and updates server
 * records. Every request is started by passing the operation name and a positional argument array
 * to the base class's Invoke, BeginInvoke or InvokeAsync, and the reply's object array is cast at
 * element zero. The event-based path runs from an XxxAsync method, through a lazily cached
 * SendOrPostCallback field, to OnXxxOperationCompleted, which wraps the raw results in an
 * XxxCompletedEventArgs and raises XxxCompleted. Reading Result on those args rethrows a stored
 * error or cancellation before casting.
 */
namespace TalsaTor.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="esServersSoap", Namespace="http://elvilio/talsator/enterpriseserver")]
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Lazily bound callback for the event-based GetLogEntries path. Like the fifteen fields
        /// after it, it stays null on a proxy that never starts that call. It belongs to this
        /// instance, so a second proxy builds and uses its own delegates, which raise that proxy's
        /// events.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLogEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogEntriesPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryPackageIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawAllServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRawServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerShortDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckServerAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServerOperationCompleted;
        
        /// <remarks/>
        public event GetLogEntriesCompletedEventHandler GetLogEntriesCompleted;
        
        /// <remarks/>
        public event GetLogEntriesPagedCompletedEventHandler GetLogEntriesPagedCompleted;
        
        /// <remarks/>
        public event ClearLogCompletedEventHandler ClearLogCompleted;
        
        /// <remarks/>
        public event RebootSystemCompletedEventHandler RebootSystemCompleted;
        
        /// <remarks/>
        public event GetMemoryPackageIdCompletedEventHandler GetMemoryPackageIdCompleted;
        
        /// <remarks/>
        public event GetMemoryCompletedEventHandler GetMemoryCompleted;
        
        /// <remarks/>
        public event GetAllServersCompletedEventHandler GetAllServersCompleted;
        
        /// <remarks/>
        public event GetRawAllServersCompletedEventHandler GetRawAllServersCompleted;
        
        /// <remarks/>
        public event GetServersCompletedEventHandler GetServersCompleted;
        
        /// <remarks/>
        public event GetRawServersCompletedEventHandler GetRawServersCompleted;
        
        /// <remarks/>
        public event GetServerShortDetailsCompletedEventHandler GetServerShortDetailsCompleted;
        
        /// <remarks/>
        public event GetServerByIdCompletedEventHandler GetServerByIdCompleted;
        
        /// <remarks/>
        public event GetServerByNameCompletedEventHandler GetServerByNameCompleted;
        
        /// <remarks/>
        public event CheckServerAvailableCompletedEventHandler CheckServerAvailableCompleted;
        
        /// <remarks/>
        public event AddServerCompletedEventHandler AddServerCompleted;
        
        /// <remarks/>
        public event UpdateServerCompletedEventHandler UpdateServerCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetLogEntries", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Server.SystemLogEntry[] GetLogEntries(int serverId, string logName) {
            // Invoke looks up the operation by this string among the proxy methods marked with
            // SoapDocumentMethodAttribute. The string must match the C# method name exactly. If
            // one is renamed without the other, the build still succeeds and the call fails at run
            // time. The argument array is serialized by position, so its order must follow the
            // method's parameter list.
            object[] results = this.Invoke("GetLogEntries", new object[] {
                        serverId,
                        logName});
            // With the wrapped parameter style, the return value is always the first element of
            // the results array. Any out or ref parameters would follow it. The cast must match
            // the declared return type, or it throws InvalidCastException here rather than in the
            // caller.
            return ((TalsaTor.Server.SystemLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLogEntries(int serverId, string logName, System.AsyncCallback callback, object asyncState) {
            // Begin and End run the same request on the IAsyncResult pattern. Exceptions from the
            // call, SOAP faults included, are not thrown here. They are thrown from the matching
            // End method.
            return this.BeginInvoke("GetLogEntries", new object[] {
                        serverId,
                        logName}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Server.SystemLogEntry[] EndGetLogEntries(System.IAsyncResult asyncResult) {
            // asyncResult must be the object returned by BeginGetLogEntries on this same proxy.
            // EndInvoke blocks until the response has arrived, then rethrows any failure from the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke has already rethrown any failure on the line above, so this cast runs only
            // on a completed reply. A null log array passes the cast and reaches the caller as
            // null.
            return ((TalsaTor.Server.SystemLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogEntriesAsync(int serverId, string logName) {
            // Passes null as userState, so the completion args carry no caller state. Concurrent
            // calls started through this overload cannot be told apart in the handler.
            this.GetLogEntriesAsync(serverId, logName, null);
        }
        
        /// <remarks/>
        public void GetLogEntriesAsync(int serverId, string logName, object userState) {
            // The completion delegate is created on first use and then cached in the field. Every
            // later async call of this operation on the same proxy reuses that one delegate.
            if ((this.GetLogEntriesOperationCompleted == null)) {
                // The null check and the assignment are not locked. If two threads start the first
                // call together, each may create a delegate, and either works because both target
                // the same method on this proxy.
                this.GetLogEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogEntriesOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context that is current when this line runs, so in a UI application the Completed
            // event is raised on the UI thread. userState comes back unchanged in the completion
            // args and is the key CancelAsync uses to target this particular call.
            this.InvokeAsync("GetLogEntries", new object[] {
                        serverId,
                        logName}, this.GetLogEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes object because that is the SendOrPostCallback signature. The base class passes in
        /// the InvokeCompletedEventArgs it built when the response arrived or the call failed.
        /// </summary>
        private void OnGetLogEntriesOperationCompleted(object arg) {
            // If no handler is attached when the call completes, the result is silently dropped.
            // So is any error, including a SOAP fault. Handlers must be subscribed before the
            // Async method is called, not after.
            if ((this.GetLogEntriesCompleted != null)) {
                // The cast exposes Results, Error, Cancelled and UserState, which are copied one
                // for one into the typed args below. The typed args read Results only after
                // checking Error and Cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on inside the event args rather than thrown. A
                // failed event-based call therefore surfaces only through the handler, never as an
                // exception at the call site.
                this.GetLogEntriesCompleted(this, new GetLogEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetLogEntriesPaged", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Server.SystemLogEntriesPaged GetLogEntriesPaged(int serverId, string logName, int startRow, int maximumRows) {
            // startRow and maximumRows are sent exactly as given, with no range check on this
            // side. Zero, negative or very large values reach the service unchanged, and how it
            // treats them is decided there.
            object[] results = this.Invoke("GetLogEntriesPaged", new object[] {
                        serverId,
                        logName,
                        startRow,
                        maximumRows});
            // The paged result comes back as one object rather than an array, so paging metadata
            // returned by the service travels with the entries.
            return ((TalsaTor.Server.SystemLogEntriesPaged)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLogEntriesPaged(int serverId, string logName, int startRow, int maximumRows, System.AsyncCallback callback, object asyncState) {
            // Example: startRow 40 and maximumRows 20 build {serverId, logName, 40, 20}. The two
            // ints must keep positions two and three. Swapping them still compiles, because the
            // array is typed object, and would then ask for 40 rows starting at row 20.
            return this.BeginInvoke("GetLogEntriesPaged", new object[] {
                        serverId,
                        logName,
                        startRow,
                        maximumRows}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Server.SystemLogEntriesPaged EndGetLogEntriesPaged(System.IAsyncResult asyncResult) {
            // EndInvoke blocks here until the page arrives. Calling it from the callback passed to
            // BeginGetLogEntriesPaged does not block, because that callback runs only after
            // completion.
            object[] results = this.EndInvoke(asyncResult);
            // A null page object passes this reference cast unchanged. Code that reads its entries
            // or counts should check for null first.
            return ((TalsaTor.Server.SystemLogEntriesPaged)(results[0]));
        }
        
        /// <remarks/>
        public void GetLogEntriesPagedAsync(int serverId, string logName, int startRow, int maximumRows) {
            // Delegates to the userState overload so that the callback setup lives in one place. A
            // new parameter must be added to both overloads, to Begin and to the synchronous
            // method, in the same position each time.
            this.GetLogEntriesPagedAsync(serverId, logName, startRow, maximumRows, null);
        }
        
        /// <remarks/>
        public void GetLogEntriesPagedAsync(int serverId, string logName, int startRow, int maximumRows, object userState) {
            // Every event-based paged request on this proxy, whatever its row range, shares this
            // one callback. The handler tells pages apart only by userState.
            if ((this.GetLogEntriesPagedOperationCompleted == null)) {
                this.GetLogEntriesPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogEntriesPagedOperationCompleted);
            }
            // Two pages requested back to back, say rows 0 to 9 and 10 to 19 with maximumRows 10,
            // are two independent requests whose completions can arrive in either order. Passing
            // startRow as userState lets the handler place each page.
            this.InvokeAsync("GetLogEntriesPaged", new object[] {
                        serverId,
                        logName,
                        startRow,
                        maximumRows}, this.GetLogEntriesPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion methods: the typed args wrap the raw results array,
        /// and without a subscriber the page is discarded.
        /// </summary>
        private void OnGetLogEntriesPagedOperationCompleted(object arg) {
            if ((this.GetLogEntriesPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw array and cast element zero only when Result is
                // read. A handler that checks Error first therefore never triggers the cast on a
                // failed call.
                this.GetLogEntriesPagedCompleted(this, new GetLogEntriesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/ClearLog", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClearLog(int serverId, string logName) {
            // The int result is returned without interpretation. What its values mean, and whether
            // a failure is reported through it or through a SOAP fault, is decided by the service.
            object[] results = this.Invoke("ClearLog", new object[] {
                        serverId,
                        logName});
            // Unboxing must name int exactly. A boxed value of any other numeric type would throw
            // InvalidCastException here instead of being converted.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClearLog(int serverId, string logName, System.AsyncCallback callback, object asyncState) {
            // If callback is not null, it is invoked once the reply or failure is in, typically on
            // a thread-pool thread. It should call EndClearLog with the IAsyncResult it receives
            // to read the int.
            return this.BeginInvoke("ClearLog", new object[] {
                        serverId,
                        logName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndClearLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same exact-int unboxing as the synchronous ClearLog, reached only after EndInvoke
            // has returned without throwing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ClearLogAsync(int serverId, string logName) {
            this.ClearLogAsync(serverId, logName, null);
        }
        
        /// <remarks/>
        public void ClearLogAsync(int serverId, string logName, object userState) {
            if ((this.ClearLogOperationCompleted == null)) {
                this.ClearLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearLogOperationCompleted);
            }
            // On completion only the int status and userState come back, not the serverId or
            // logName sent here. A handler that needs to know which log was cleared must receive
            // it through userState.
            this.InvokeAsync("ClearLog", new object[] {
                        serverId,
                        logName}, this.ClearLogOperationCompleted, userState);
        }
        
        private void OnClearLogOperationCompleted(object arg) {
            if ((this.ClearLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearLogCompleted(this, new ClearLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/RebootSystem", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RebootSystem(int serverId) {
            // The call returns once the service replies to the request. Nothing on this side waits
            // for the server to restart or become reachable again.
            object[] results = this.Invoke("RebootSystem", new object[] {
                        serverId});
            // Invoke blocks, so this line runs on the calling thread only after the reply. A slow
            // or unreachable service holds that thread until the proxy's Timeout setting ends the
            // request.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootSystem(int serverId, System.AsyncCallback callback, object asyncState) {
            // A reboot started through Begin is already on its way once this returns. Skipping
            // EndRebootSystem does not withdraw it; it only loses the result and any error.
            return this.BeginInvoke("RebootSystem", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRebootSystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RebootSystemAsync(int serverId) {
            this.RebootSystemAsync(serverId, null);
        }
        
        /// <remarks/>
        public void RebootSystemAsync(int serverId, object userState) {
            if ((this.RebootSystemOperationCompleted == null)) {
                this.RebootSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootSystemOperationCompleted);
            }
            // CancelAsync with this userState aborts only the pending web request. If the message
            // already reached the service, the reboot is not withdrawn, and the handler then sees
            // Cancelled set and gets no int.
            this.InvokeAsync("RebootSystem", new object[] {
                        serverId}, this.RebootSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RebootSystemCompleted with the int reply. If the request failed, the handler
        /// finds the exception in Error, and reading Result would rethrow it.
        /// </summary>
        private void OnRebootSystemOperationCompleted(object arg) {
            if ((this.RebootSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RebootSystemCompleted(this, new RebootSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetMemoryPackageId", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Server.Memory GetMemoryPackageId(int packageId) {
            // This takes a package id, not a server id, unlike GetMemory below, although both
            // return the same Memory type. Passing a server id here is not caught on the client.
            object[] results = this.Invoke("GetMemoryPackageId", new object[] {
                        packageId});
            // Memory from here and from GetMemory is the same type. Code that receives a Memory
            // cannot tell from the object alone whether a package or a server was asked for.
            return ((TalsaTor.Server.Memory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMemoryPackageId(int packageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMemoryPackageId", new object[] {
                        packageId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Server.Memory EndGetMemoryPackageId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TalsaTor.Server.Memory)(results[0]));
        }
        
        /// <remarks/>
        public void GetMemoryPackageIdAsync(int packageId) {
            this.GetMemoryPackageIdAsync(packageId, null);
        }
        
        /// <remarks/>
        public void GetMemoryPackageIdAsync(int packageId, object userState) {
            if ((this.GetMemoryPackageIdOperationCompleted == null)) {
                this.GetMemoryPackageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemoryPackageIdOperationCompleted);
            }
            // GetMemoryPackageId has its own callback and event. A handler on GetMemoryCompleted
            // never sees results of this call, even though both carry Memory.
            this.InvokeAsync("GetMemoryPackageId", new object[] {
                        packageId}, this.GetMemoryPackageIdOperationCompleted, userState);
        }
        
        private void OnGetMemoryPackageIdOperationCompleted(object arg) {
            if ((this.GetMemoryPackageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemoryPackageIdCompleted(this, new GetMemoryPackageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetMemory", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TalsaTor.Server.Memory GetMemory(int serverId) {
            // serverId is sent as given. An id the service does not know is reported by the
            // service, either as a fault or as whatever it returns; this method adds no check.
            object[] results = this.Invoke("GetMemory", new object[] {
                        serverId});
            // Each call makes a full round trip, and nothing is cached on the proxy. Polling this
            // in a loop sends one request per iteration.
            return ((TalsaTor.Server.Memory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMemory(int serverId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMemory", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TalsaTor.Server.Memory EndGetMemory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // With Begin and End, the Memory result comes from this line on the thread that calls
            // End, not through GetMemoryCompleted. That event fires only for calls started with
            // GetMemoryAsync.
            return ((TalsaTor.Server.Memory)(results[0]));
        }
        
        /// <remarks/>
        public void GetMemoryAsync(int serverId) {
            this.GetMemoryAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetMemoryAsync(int serverId, object userState) {
            if ((this.GetMemoryOperationCompleted == null)) {
                this.GetMemoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemoryOperationCompleted);
            }
            // Returns without waiting for the request to finish. A serverId of 0 or a negative
            // value goes out unchanged, and any complaint comes back through Error in
            // GetMemoryCompletedEventArgs.
            this.InvokeAsync("GetMemory", new object[] {
                        serverId}, this.GetMemoryOperationCompleted, userState);
        }
        
        private void OnGetMemoryOperationCompleted(object arg) {
            if ((this.GetMemoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemoryCompleted(this, new GetMemoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetAllServers", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo[] GetAllServers() {
            // Operations without parameters still pass an empty array, because Invoke expects
            // exactly one element per parameter of the proxy method.
            object[] results = this.Invoke("GetAllServers", new object[0]);
            // An empty wrapper element deserializes to a zero-length array, while an omitted or
            // nil one leaves null. Callers that loop over the result should allow for null.
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllServers(System.AsyncCallback callback, object asyncState) {
            // An empty argument array is required here too; passing null instead of new object[0]
            // would break the argument count the serializer expects.
            return this.BeginInvoke("GetAllServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo[] EndGetAllServers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllServersAsync() {
            this.GetAllServersAsync(null);
        }
        
        /// <remarks/>
        public void GetAllServersAsync(object userState) {
            if ((this.GetAllServersOperationCompleted == null)) {
                this.GetAllServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServersOperationCompleted);
            }
            // The userState given here comes back unchanged in
            // GetAllServersCompletedEventArgs.UserState. That is how a handler matches a refresh
            // to the request that asked for it when several are in flight.
            this.InvokeAsync("GetAllServers", new object[0], this.GetAllServersOperationCompleted, userState);
        }
        
        private void OnGetAllServersOperationCompleted(object arg) {
            if ((this.GetAllServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllServersCompleted(this, new GetAllServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetRawAllServers", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawAllServers() {
            // The DataSet is rebuilt from the XML in the response. Its tables and columns are
            // whatever the service sends, and nothing here checks that schema before handing it
            // back.
            object[] results = this.Invoke("GetRawAllServers", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawAllServers(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawAllServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawAllServers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As with the synchronous form, the DataSet is returned just as deserialized. Tables
            // may be absent or empty, so readers should check Tables.Count before indexing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawAllServersAsync() {
            this.GetRawAllServersAsync(null);
        }
        
        /// <remarks/>
        public void GetRawAllServersAsync(object userState) {
            if ((this.GetRawAllServersOperationCompleted == null)) {
                this.GetRawAllServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawAllServersOperationCompleted);
            }
            this.InvokeAsync("GetRawAllServers", new object[0], this.GetRawAllServersOperationCompleted, userState);
        }
        
        private void OnGetRawAllServersOperationCompleted(object arg) {
            if ((this.GetRawAllServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawAllServersCompleted(this, new GetRawAllServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetServers", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo[] GetServers() {
            // This returns the same element type as GetAllServers but is a separate service
            // operation. Which servers each one includes is decided by the service, not by this
            // proxy.
            object[] results = this.Invoke("GetServers", new object[0]);
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServers(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo[] EndGetServers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServersAsync() {
            this.GetServersAsync(null);
        }
        
        /// <remarks/>
        public void GetServersAsync(object userState) {
            if ((this.GetServersOperationCompleted == null)) {
                this.GetServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServersOperationCompleted);
            }
            // GetServers and GetAllServers raise different events. Subscribing to one does not
            // deliver the results of the other, even though both carry ServerInfo arrays.
            this.InvokeAsync("GetServers", new object[0], this.GetServersOperationCompleted, userState);
        }
        
        private void OnGetServersOperationCompleted(object arg) {
            if ((this.GetServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServersCompleted(this, new GetServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetRawServers", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRawServers() {
            // Raw counterpart of GetServers. It returns the rows as a DataSet instead of typed
            // ServerInfo objects, so callers read columns by name.
            object[] results = this.Invoke("GetRawServers", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRawServers(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRawServers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetRawServers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A lookup by a column name the service no longer sends throws ArgumentException in
            // the reader's code. Nothing in the proxy notices such a change in the returned
            // tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRawServersAsync() {
            this.GetRawServersAsync(null);
        }
        
        /// <remarks/>
        public void GetRawServersAsync(object userState) {
            if ((this.GetRawServersOperationCompleted == null)) {
                this.GetRawServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRawServersOperationCompleted);
            }
            this.InvokeAsync("GetRawServers", new object[0], this.GetRawServersOperationCompleted, userState);
        }
        
        private void OnGetRawServersOperationCompleted(object arg) {
            if ((this.GetRawServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRawServersCompleted(this, new GetRawServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetServerShortDetails", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerShortDetails(int serverId) {
            // Returns the same ServerInfo type as GetServerById. Which fields are filled in the
            // short form is decided by the service, so unfilled fields keep their default values
            // after deserialization.
            object[] results = this.Invoke("GetServerShortDetails", new object[] {
                        serverId});
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerShortDetails(int serverId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServerShortDetails", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo EndGetServerShortDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A null in element zero passes this cast. Depending on the service, an unknown server
            // id may therefore come back as null rather than as a fault.
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerShortDetailsAsync(int serverId) {
            this.GetServerShortDetailsAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetServerShortDetailsAsync(int serverId, object userState) {
            if ((this.GetServerShortDetailsOperationCompleted == null)) {
                this.GetServerShortDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerShortDetailsOperationCompleted);
            }
            this.InvokeAsync("GetServerShortDetails", new object[] {
                        serverId}, this.GetServerShortDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed GetServerShortDetailsAsync call, through the context captured
        /// when that call started. If several short-details calls overlap, each completion raises
        /// the event separately.
        /// </summary>
        private void OnGetServerShortDetailsOperationCompleted(object arg) {
            if ((this.GetServerShortDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerShortDetailsCompleted(this, new GetServerShortDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetServerById", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerById(int serverId) {
            // The ServerInfo returned is a fresh deserialized copy. Changes made to it are not
            // sent back unless it is passed to UpdateServer.
            object[] results = this.Invoke("GetServerById", new object[] {
                        serverId});
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerById(int serverId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServerById", new object[] {
                        serverId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo EndGetServerById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The object returned belongs to the caller to keep and change. The proxy holds no
            // reference to it once this method returns.
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerByIdAsync(int serverId) {
            this.GetServerByIdAsync(serverId, null);
        }
        
        /// <remarks/>
        public void GetServerByIdAsync(int serverId, object userState) {
            if ((this.GetServerByIdOperationCompleted == null)) {
                this.GetServerByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerByIdOperationCompleted);
            }
            // Calls for different ids running at once complete independently. Passing the serverId
            // as userState lets the handler know which server a ServerInfo belongs to without
            // reading its fields.
            this.InvokeAsync("GetServerById", new object[] {
                        serverId}, this.GetServerByIdOperationCompleted, userState);
        }
        
        private void OnGetServerByIdOperationCompleted(object arg) {
            if ((this.GetServerByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerByIdCompleted(this, new GetServerByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/GetServerByName", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerByName(string serverName) {
            // serverName is sent exactly as given, with no trimming or case handling on this side.
            // A null or empty name is not rejected here.
            object[] results = this.Invoke("GetServerByName", new object[] {
                        serverName});
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetServerByName(string serverName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServerByName", new object[] {
                        serverName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerInfo EndGetServerByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerByNameAsync(string serverName) {
            // With a null userState, a handler learns which name it looked up only from the
            // ServerInfo it gets back. It learns nothing at all when Result is null or the call
            // failed.
            this.GetServerByNameAsync(serverName, null);
        }
        
        /// <remarks/>
        public void GetServerByNameAsync(string serverName, object userState) {
            if ((this.GetServerByNameOperationCompleted == null)) {
                this.GetServerByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerByNameOperationCompleted);
            }
            this.InvokeAsync("GetServerByName", new object[] {
                        serverName}, this.GetServerByNameOperationCompleted, userState);
        }
        
        private void OnGetServerByNameOperationCompleted(object arg) {
            if ((this.GetServerByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerByNameCompleted(this, new GetServerByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/CheckServerAvailable", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckServerAvailable(string serverUrl, string password) {
            // The password travels as a plain string parameter in the message body. Any protection
            // for it comes from the transport or from the WSE settings applied to this proxy. The
            // int result is passed through uninterpreted.
            object[] results = this.Invoke("CheckServerAvailable", new object[] {
                        serverUrl,
                        password});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckServerAvailable(string serverUrl, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckServerAvailable", new object[] {
                        serverUrl,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCheckServerAvailable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The int is read only after EndInvoke returns. A serverUrl that cannot be reached is
            // reported in whatever way the service chooses, while a failure to reach the service
            // itself surfaces here as an exception.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckServerAvailableAsync(string serverUrl, string password) {
            this.CheckServerAvailableAsync(serverUrl, password, null);
        }
        
        /// <remarks/>
        public void CheckServerAvailableAsync(string serverUrl, string password, object userState) {
            if ((this.CheckServerAvailableOperationCompleted == null)) {
                this.CheckServerAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckServerAvailableOperationCompleted);
            }
            // The password is also held in the argument array until the call completes, because
            // InvokeAsync keeps the arguments for serialization on a worker thread.
            this.InvokeAsync("CheckServerAvailable", new object[] {
                        serverUrl,
                        password}, this.CheckServerAvailableOperationCompleted, userState);
        }
        
        private void OnCheckServerAvailableOperationCompleted(object arg) {
            if ((this.CheckServerAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckServerAvailableCompleted(this, new CheckServerAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/AddServer", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddServer(ServerInfo server, bool autoDiscovery) {
            // server is serialized into the request by the XmlSerializer. Values the service
            // assigns while adding it are not copied back into this instance, so the returned int
            // is the only thing the caller gets back.
            object[] results = this.Invoke("AddServer", new object[] {
                        server,
                        autoDiscovery});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddServer(ServerInfo server, bool autoDiscovery, System.AsyncCallback callback, object asyncState) {
            // autoDiscovery is sent as given, and its effect is decided by the service. The
            // ServerInfo instance should not be changed until EndAddServer returns, since it may
            // be serialized after this method returns.
            return this.BeginInvoke("AddServer", new object[] {
                        server,
                        autoDiscovery}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Anything the service assigns while adding, beyond this int, has to be fetched again,
            // for example with GetServerByName. The ServerInfo passed to BeginAddServer is not
            // updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddServerAsync(ServerInfo server, bool autoDiscovery) {
            this.AddServerAsync(server, autoDiscovery, null);
        }
        
        /// <remarks/>
        public void AddServerAsync(ServerInfo server, bool autoDiscovery, object userState) {
            if ((this.AddServerOperationCompleted == null)) {
                this.AddServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServerOperationCompleted);
            }
            // server and autoDiscovery keep positions zero and one. Swapping them in this array
            // still compiles, because the array is typed object, and fails only when the request
            // is serialized.
            this.InvokeAsync("AddServer", new object[] {
                        server,
                        autoDiscovery}, this.AddServerOperationCompleted, userState);
        }
        
        private void OnAddServerOperationCompleted(object arg) {
            if ((this.AddServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddServerCompleted(this, new AddServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/UpdateServer", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateServer(ServerInfo server) {
            // As with AddServer, the whole ServerInfo is serialized into the request. Fields left
            // at their default values are sent as those defaults, not skipped.
            object[] results = this.Invoke("UpdateServer", new object[] {
                        server});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServer(ServerInfo server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServer", new object[] {
                        server}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As with the synchronous form, the int is passed through uninterpreted. A fault from
            // the update is rethrown by EndInvoke above instead of being returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServerAsync(ServerInfo server) {
            this.UpdateServerAsync(server, null);
        }
        
        /// <remarks/>
        public void UpdateServerAsync(ServerInfo server, object userState) {
            if ((this.UpdateServerOperationCompleted == null)) {
                this.UpdateServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServerOperationCompleted);
            }
            // The handler receives only the int and userState. Passing the ServerInfo itself as
            // userState gives the handler the record that was sent.
            this.InvokeAsync("UpdateServer", new object[] {
                        server}, this.UpdateServerOperationCompleted, userState);
        }
        
        private void OnUpdateServerOperationCompleted(object arg) {
            if ((this.UpdateServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServerCompleted(this, new UpdateServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/talsator/enterpriseserver/UpdateServerConnectionPassword", RequestNamespace="http://elvilio/talsator/enterpriseserver", ResponseNamespace="http://elvilio/talsator/enterpriseserver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateServerConnectionPassword(int serverId, string password) {
            // Sends the new connection password for one server by id. As with
            // CheckServerAvailable, it is a plain string parameter, and the int result carries
            // whatever status the service reports.
            object[] results = this.Invoke("UpdateServerConnectionPassword", new object[] {
                        serverId,
                        password});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServerConnectionPassword(int serverId, string password, System.AsyncCallback callback, object asyncState) {
            // The password is captured in the argument array here. Changing the caller's variable
            // after Begin returns does not change what is sent.
            return this.BeginInvoke("UpdateServerConnectionPassword", new object[] {
                        serverId,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUpdateServerConnectionPassword(System.IAsyncResult asyncResult) {
            // Call this exactly once, with the IAsyncResult from
            // BeginUpdateServerConnectionPassword. Any failure of the password change is rethrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
    }
    
    /// <remarks/>
    public delegate void GetLogEntriesCompletedEventHandler(object sender, GetLogEntriesCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetLogEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the whole results array from the completed call. Only element zero is read,
        /// through Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// internal, so only code in this assembly, such as the proxy's completion method, can
        /// build these args. base stores the exception, cancel flag and userState that
        /// AsyncCompletedEventArgs exposes.
        /// </summary>
        internal GetLogEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is kept by reference, not copied, so it is exactly what the base class put
            // in InvokeCompletedEventArgs.Results.
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Server.SystemLogEntry[] Result {
            get {
                // RaiseExceptionIfNecessary throws TargetInvocationException wrapping Error when
                // the call failed, and InvalidOperationException when it was cancelled. Reading
                // Result in those cases throws instead of returning a value.
                this.RaiseExceptionIfNecessary();
                // Reached only on success. A null log array from the service passes the cast and
                // is returned as null.
                return ((TalsaTor.Server.SystemLogEntry[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetLogEntriesPagedCompletedEventHandler(object sender, GetLogEntriesPagedCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetLogEntriesPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLogEntriesPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Server.SystemLogEntriesPaged Result {
            // Read Result only when Error is null and Cancelled is false, or wrap the read in a
            // try block. On a failed page request it throws instead of returning null.
            get {
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Server.SystemLogEntriesPaged)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ClearLogCompletedEventHandler(object sender, ClearLogCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ClearLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClearLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing to int needs a boxed int in element zero. A null there would throw
                // NullReferenceException rather than give zero.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void RebootSystemCompletedEventHandler(object sender, RebootSystemCompletedEventArgs e);
    
    /// <remarks/>
    public partial class RebootSystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RebootSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The reboot reply's int is available here only on success. A transport failure
                // shows up through Error instead and makes this getter throw.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetMemoryPackageIdCompletedEventHandler(object sender, GetMemoryPackageIdCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetMemoryPackageIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMemoryPackageIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Server.Memory Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same Memory cast as in GetMemoryCompletedEventArgs. The two classes differ only
                // in which event delivers them.
                return ((TalsaTor.Server.Memory)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetMemoryCompletedEventHandler(object sender, GetMemoryCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetMemoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMemoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TalsaTor.Server.Memory Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TalsaTor.Server.Memory)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetAllServersCompletedEventHandler(object sender, GetAllServersCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetAllServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An empty list may arrive as a zero-length array or as null, and this cast passes
                // either through unchanged.
                return ((ServerInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawAllServersCompletedEventHandler(object sender, GetRawAllServersCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawAllServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRawAllServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the same DataSet instance on every read of Result. Changes one handler
                // makes to it are therefore seen by any other handler on the same event.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetServersCompletedEventHandler(object sender, GetServersCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServerInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Multicast handlers on GetServersCompleted all receive this one args object and
                // so share the same ServerInfo array. Sorting it in one handler reorders it for
                // the rest.
                return ((ServerInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetRawServersCompletedEventHandler(object sender, GetRawServersCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetRawServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRawServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetServerShortDetailsCompletedEventHandler(object sender, GetServerShortDetailsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetServerShortDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerShortDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServerInfo Result {
            get {
                // Reading Result more than once is cheap and returns the same ServerInfo.
                // RaiseExceptionIfNecessary runs on each read, so for a failed call it throws
                // every time.
                this.RaiseExceptionIfNecessary();
                return ((ServerInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetServerByIdCompletedEventHandler(object sender, GetServerByIdCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetServerByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null here, which the cast allows, is how an absent server would appear on this
                // path without an error. A handler should check both Error and the value for null.
                return ((ServerInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetServerByNameCompletedEventHandler(object sender, GetServerByNameCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetServerByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void CheckServerAvailableCompletedEventHandler(object sender, CheckServerAvailableCompletedEventArgs e);
    
    /// <remarks/>
    public partial class CheckServerAvailableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Unlike the call it reports, these args never hold the serverUrl or password that were
        /// sent. Only the results array, error, cancel flag and userState are passed in.
        /// </summary>
        internal CheckServerAvailableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Element zero is unboxed as int: the availability status from the service, passed
                // on uninterpreted.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void AddServerCompletedEventHandler(object sender, AddServerCompletedEventArgs e);
    
    /// <remarks/>
    public partial class AddServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reached only after RaiseExceptionIfNecessary, so a handler that gets a value
                // here knows the add call finished without a fault. What the int means is up to
                // the service.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void UpdateServerCompletedEventHandler(object sender, UpdateServerCompletedEventArgs e);
    
    /// <remarks/>
    public partial class UpdateServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array exactly as OnUpdateServerOperationCompleted received it from
            // InvokeCompletedEventArgs.Results. Nothing is validated until Result is read.
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Last step of the event-based path: the handler reads Result, the check above
                // runs, and element zero is unboxed as int. A failed or cancelled update never
                // gets this far.
                return ((int)(this.results[0]));
            }
        }
    }
}
