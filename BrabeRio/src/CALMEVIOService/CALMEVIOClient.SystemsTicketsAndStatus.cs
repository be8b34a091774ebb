/*
 * Forwards calls for the IRHOBI service contract through WCF's ClientBase. The calls cover version
 * stamping, system lookup and search, free-trial creation, ticket lookup and cancellation, and
 * user status and availability. Most operations come in three shapes: a blocking method, a
 * Begin/End pair (both handed straight to base.Channel), and an event-based XxxAsync method that
 * runs through ClientBase.InvokeAsync. In the event-based path, XxxAsync lazily caches three
 * delegates in instance fields and packs its arguments into an object[]. InvokeAsync calls
 * OnBeginXxx to unpack them, then OnEndXxx to turn the reply into a results array, then posts
 * OnXxxCompleted, which raises the matching Completed event when a handler is attached. The order
 * of values in each packed array is a contract between the methods that build and read it.
 */
namespace BrabeRio.CALMEVIOService {
    using System;
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {

        /// <summary>
        /// Handlers for the group update completion are kept in the updateGroupCompleted multicast
        /// delegate field; these accessors replace the compiler-generated ones.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateGroupCompleted {
            // Synchronized makes the accessor lock on the client instance, so two threads
            // subscribing at once cannot both read the old delegate and have one combined list
            // overwrite the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {

                // Combining builds a new invocation list; adding the same handler twice makes it
                // run twice for each completion.
                this.updateGroupCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {

                // Removing a handler that was never added leaves the field unchanged; removing the
                // last handler sets it back to null.
                this.updateGroupCompleted -= value;
            }
        }
        
        /// <summary>
        /// Blocks until the service replies. No value comes back, so success is known only because
        /// no exception was thrown.
        /// </summary>
        public void SetUserCurrentVersion(string adminPassword, int userID, string currentVersion, int currentBuild) {
            // Faults and communication errors surface here as exceptions to the caller, since this
            // path has nothing that captures them.
            base.Channel.SetUserCurrentVersion(adminPassword, userID, currentVersion, currentBuild);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides the Begin/End pair from editor completion by default, so
        /// callers normally see the blocking and event-based forms first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserCurrentVersion(string adminPassword, int userID, string currentVersion, int currentBuild, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later be passed to EndSetUserCurrentVersion to
            // finish the call and observe any error; the callback runs when the reply is ready.
            return base.Channel.BeginSetUserCurrentVersion(adminPassword, userID, currentVersion, currentBuild, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUserCurrentVersion(System.IAsyncResult result) {
            // Blocks if the reply has not arrived yet and rethrows any exception the operation
            // raised.
            base.Channel.EndSetUserCurrentVersion(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in SetUserCurrentVersionAsync. Indexes 0 to
        /// 3 must match that array's order, and unboxing throws InvalidCastException if a slot
        /// holds another type.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserCurrentVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            string currentVersion = ((string)(inValues[2]));
            int currentBuild = ((int)(inValues[3]));
            return this.BeginSetUserCurrentVersion(adminPassword, userID, currentVersion, currentBuild, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no outputs. The completion therefore uses plain
        /// AsyncCompletedEventArgs, which carries no results.
        /// </summary>
        private object[] OnEndSetUserCurrentVersion(System.IAsyncResult result) {
            this.EndSetUserCurrentVersion(result);
            return null;
        }
        
        /// <summary>
        /// ClientBase hands state in as its InvokeAsyncCompletedEventArgs once the End step has run
        /// or failed; this method turns it into the public event.
        /// </summary>
        private void OnSetUserCurrentVersionCompleted(object state) {
            // With no subscriber the outcome, including any captured error, is dropped without
            // notice.
            if ((this.setUserCurrentVersionCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Error holds any exception thrown by Begin or End. Cancelled and UserState pass
                // through unchanged, so a handler can match a completion to the userState it
                // supplied.
                this.setUserCurrentVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState; with several calls in flight, handlers then cannot tell the
        /// completions apart through UserState.
        /// </summary>
        public void SetUserCurrentVersionAsync(string adminPassword, int userID, string currentVersion, int currentBuild) {
            this.SetUserCurrentVersionAsync(adminPassword, userID, currentVersion, currentBuild, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls of this
        /// operation reuse the same instances instead of allocating new ones.
        /// </summary>
        public void SetUserCurrentVersionAsync(string adminPassword, int userID, string currentVersion, int currentBuild, object userState) {
            if ((this.onBeginSetUserCurrentVersionDelegate == null)) {
                this.onBeginSetUserCurrentVersionDelegate = new BeginOperationDelegate(this.OnBeginSetUserCurrentVersion);
            }
            if ((this.onEndSetUserCurrentVersionDelegate == null)) {
                this.onEndSetUserCurrentVersionDelegate = new EndOperationDelegate(this.OnEndSetUserCurrentVersion);
            }
            if ((this.onSetUserCurrentVersionCompletedDelegate == null)) {
                this.onSetUserCurrentVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserCurrentVersionCompleted);
            }
            // InvokeAsync returns at once. The order of this array fixes the indexes
            // OnBeginSetUserCurrentVersion reads (0 adminPassword, 1 userID, 2 currentVersion, 3
            // currentBuild), and userState reaches the handler as UserState.
            base.InvokeAsync(this.onBeginSetUserCurrentVersionDelegate, new object[] {
                        adminPassword,
                        userID,
                        currentVersion,
                        currentBuild}, this.onEndSetUserCurrentVersionDelegate, this.onSetUserCurrentVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns whatever SysDTO the service sends back for ID.
        /// </summary>
        public SysDTO GetSysByID(int ID) {
            return base.Channel.GetSysByID(ID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSysByID(int ID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysByID(ID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SysDTO EndGetSysByID(System.IAsyncResult result) {
            return base.Channel.EndGetSysByID(result);
        }
        
        /// <summary>
        /// The array has a single slot; index 0 holds the int boxed by GetSysByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSysByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ID = ((int)(inValues[0]));
            return this.BeginGetSysByID(ID, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value goes into index 0 of the results array.
        /// GetSysByIDCompletedEventArgs receives this array, so whatever reads it must use the same
        /// index.
        /// </summary>
        private object[] OnEndGetSysByID(System.IAsyncResult result) {
            SysDTO retVal = this.EndGetSysByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same flow as the other completion callbacks, but passes e.Results on so the
        /// handler can reach the SysDTO.
        /// </summary>
        private void OnGetSysByIDCompleted(object state) {
            if ((this.getSysByIDCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // If EndGetSysByID threw, OnEndGetSysByID never built its array, and the failure
                // is reported through e.Error instead.
                this.getSysByIDCompleted(this, new GetSysByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSysByIDAsync(int ID) {
            this.GetSysByIDAsync(ID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods; each operation keeps its own
        /// three fields, so operations do not share delegates.
        /// </summary>
        public void GetSysByIDAsync(int ID, object userState) {
            if ((this.onBeginGetSysByIDDelegate == null)) {
                this.onBeginGetSysByIDDelegate = new BeginOperationDelegate(this.OnBeginGetSysByID);
            }
            if ((this.onEndGetSysByIDDelegate == null)) {
                this.onEndGetSysByIDDelegate = new EndOperationDelegate(this.OnEndGetSysByID);
            }
            if ((this.onGetSysByIDCompletedDelegate == null)) {
                this.onGetSysByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysByIDCompleted);
            }
            // ID is boxed into the object[] here and unboxed back to int in OnBeginGetSysByID.
            base.InvokeAsync(this.onBeginGetSysByIDDelegate, new object[] {
                        ID}, this.onEndGetSysByIDDelegate, this.onGetSysByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both strings are forwarded as given, nulls included; no filtering happens on the client.
        /// </summary>
        public SysDTO[] SearchSys(string companyName, string companyPhone) {
            return base.Channel.SearchSys(companyName, companyPhone);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchSys(string companyName, string companyPhone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSys(companyName, companyPhone, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SysDTO[] EndSearchSys(System.IAsyncResult result) {
            return base.Channel.EndSearchSys(result);
        }
        
        /// <summary>
        /// Index 0 is companyName and index 1 is companyPhone, matching SearchSysAsync. Because
        /// both are strings, swapping the order there would still cast cleanly but would search the
        /// wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginSearchSys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyName = ((string)(inValues[0]));
            string companyPhone = ((string)(inValues[1]));
            return this.BeginSearchSys(companyName, companyPhone, callback, asyncState);
        }
        
        /// <summary>
        /// The whole SysDTO[] becomes one element of the results array, at index 0, rather than one
        /// element per record.
        /// </summary>
        private object[] OnEndSearchSys(System.IAsyncResult result) {
            SysDTO[] retVal = this.EndSearchSys(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler reaches the search results through SearchSysCompletedEventArgs, built from
        /// e.Results.
        /// </summary>
        private void OnSearchSysCompleted(object state) {
            if ((this.searchSysCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.searchSysCompleted(this, new SearchSysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchSysAsync(string companyName, string companyPhone) {
            this.SearchSysAsync(companyName, companyPhone, null);
        }
        
        /// <summary>
        /// Repeated calls reuse the cached delegates; each call still packs its own fresh argument
        /// array.
        /// </summary>
        public void SearchSysAsync(string companyName, string companyPhone, object userState) {
            if ((this.onBeginSearchSysDelegate == null)) {
                this.onBeginSearchSysDelegate = new BeginOperationDelegate(this.OnBeginSearchSys);
            }
            if ((this.onEndSearchSysDelegate == null)) {
                this.onEndSearchSysDelegate = new EndOperationDelegate(this.OnEndSearchSys);
            }
            if ((this.onSearchSysCompletedDelegate == null)) {
                this.onSearchSysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchSysCompleted);
            }
            // This array order is what OnBeginSearchSys relies on: companyName first, companyPhone
            // second.
            base.InvokeAsync(this.onBeginSearchSysDelegate, new object[] {
                        companyName,
                        companyPhone}, this.onEndSearchSysDelegate, this.onSearchSysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// newSysID is passed by ref. Its current value goes to the service, and after the call the
        /// caller's variable holds the value the service returned.
        /// </summary>
        public void GenerateFreeTrial(ref System.Nullable<int> newSysID, int createdByUserID, int dirID) {
            base.Channel.GenerateFreeTrial(ref newSysID, createdByUserID, dirID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateFreeTrial(ref System.Nullable<int> newSysID, int createdByUserID, int dirID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateFreeTrial(ref newSysID, createdByUserID, dirID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGenerateFreeTrial(ref System.Nullable<int> newSysID, System.IAsyncResult result) {
            // Writes the newSysID from the service's reply into the caller's variable.
            base.Channel.EndGenerateFreeTrial(ref newSysID, result);
        }
        
        /// <summary>
        /// Unboxing to int? accepts both a boxed int and null, so a null newSysID packed by
        /// GenerateFreeTrialAsync gets through. The value is copied to a local because a ref
        /// argument must be a variable, not a cast expression.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateFreeTrial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> newSysID = ((System.Nullable<int>)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            int dirID = ((int)(inValues[2]));
            // The local copy is discarded once Begin returns; the reply value is picked up in
            // OnEndGenerateFreeTrial.
            return this.BeginGenerateFreeTrial(ref newSysID, createdByUserID, dirID, callback, asyncState);
        }
        
        private object[] OnEndGenerateFreeTrial(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(T), here null. It is used so the
            // local is definitely assigned before being passed by ref; EndGenerateFreeTrial then
            // overwrites it.
            System.Nullable<int> newSysID = this.GetDefaultValueForInitialization<System.Nullable<int>>();
            this.EndGenerateFreeTrial(ref newSysID, result);
            // The returned ID lands at index 0 of the results array, which
            // GenerateFreeTrialCompletedEventArgs receives.
            return new object[] {
                    newSysID};
        }
        
        private void OnGenerateFreeTrialCompleted(object state) {
            if ((this.generateFreeTrialCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.generateFreeTrialCompleted(this, new GenerateFreeTrialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// newSysID is taken by value here, so the updated ID reaches the caller only through the
        /// GenerateFreeTrial completion event, never through this argument.
        /// </summary>
        public void GenerateFreeTrialAsync(System.Nullable<int> newSysID, int createdByUserID, int dirID) {
            this.GenerateFreeTrialAsync(newSysID, createdByUserID, dirID, null);
        }
        
        /// <summary>
        /// The three arguments are packed as newSysID, createdByUserID, dirID, which is the order
        /// OnBeginGenerateFreeTrial unboxes.
        /// </summary>
        public void GenerateFreeTrialAsync(System.Nullable<int> newSysID, int createdByUserID, int dirID, object userState) {
            if ((this.onBeginGenerateFreeTrialDelegate == null)) {
                this.onBeginGenerateFreeTrialDelegate = new BeginOperationDelegate(this.OnBeginGenerateFreeTrial);
            }
            if ((this.onEndGenerateFreeTrialDelegate == null)) {
                this.onEndGenerateFreeTrialDelegate = new EndOperationDelegate(this.OnEndGenerateFreeTrial);
            }
            if ((this.onGenerateFreeTrialCompletedDelegate == null)) {
                this.onGenerateFreeTrialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateFreeTrialCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateFreeTrialDelegate, new object[] {
                        newSysID,
                        createdByUserID,
                        dirID}, this.onEndGenerateFreeTrialDelegate, this.onGenerateFreeTrialCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The nullable return lets the reply carry no ticket ID, so callers must check HasValue
        /// before using the value.
        /// </summary>
        public System.Nullable<int> GetTransferTicketIDForVendorPOID(long vendorPOFormID) {
            return base.Channel.GetTransferTicketIDForVendorPOID(vendorPOFormID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTransferTicketIDForVendorPOID(long vendorPOFormID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransferTicketIDForVendorPOID(vendorPOFormID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetTransferTicketIDForVendorPOID(System.IAsyncResult result) {
            return base.Channel.EndGetTransferTicketIDForVendorPOID(result);
        }
        
        /// <summary>
        /// The cast must be to long: unboxing a boxed long as int throws InvalidCastException, so
        /// the slot has to hold exactly the type packed by GetTransferTicketIDForVendorPOIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTransferTicketIDForVendorPOID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long vendorPOFormID = ((long)(inValues[0]));
            return this.BeginGetTransferTicketIDForVendorPOID(vendorPOFormID, callback, asyncState);
        }
        
        /// <summary>
        /// A reply with no value is boxed into index 0 as null, so the results array still has
        /// exactly one element.
        /// </summary>
        private object[] OnEndGetTransferTicketIDForVendorPOID(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetTransferTicketIDForVendorPOID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The nullable ID is passed on inside e.Results to the operation's own event args type.
        /// </summary>
        private void OnGetTransferTicketIDForVendorPOIDCompleted(object state) {
            if ((this.getTransferTicketIDForVendorPOIDCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.getTransferTicketIDForVendorPOIDCompleted(this, new GetTransferTicketIDForVendorPOIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTransferTicketIDForVendorPOIDAsync(long vendorPOFormID) {
            this.GetTransferTicketIDForVendorPOIDAsync(vendorPOFormID, null);
        }
        
        /// <summary>
        /// This operation has its own delegate fields, separate from the customer purchase order
        /// lookup below.
        /// </summary>
        public void GetTransferTicketIDForVendorPOIDAsync(long vendorPOFormID, object userState) {
            if ((this.onBeginGetTransferTicketIDForVendorPOIDDelegate == null)) {
                this.onBeginGetTransferTicketIDForVendorPOIDDelegate = new BeginOperationDelegate(this.OnBeginGetTransferTicketIDForVendorPOID);
            }
            if ((this.onEndGetTransferTicketIDForVendorPOIDDelegate == null)) {
                this.onEndGetTransferTicketIDForVendorPOIDDelegate = new EndOperationDelegate(this.OnEndGetTransferTicketIDForVendorPOID);
            }
            if ((this.onGetTransferTicketIDForVendorPOIDCompletedDelegate == null)) {
                this.onGetTransferTicketIDForVendorPOIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransferTicketIDForVendorPOIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetTransferTicketIDForVendorPOIDDelegate, new object[] {
                        vendorPOFormID}, this.onEndGetTransferTicketIDForVendorPOIDDelegate, this.onGetTransferTicketIDForVendorPOIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors the vendor lookup above, keyed by a customer purchase order form ID (a long),
        /// and also returns a nullable ticket ID.
        /// </summary>
        public System.Nullable<int> GetTransferTicketIDForCustomerPOID(long customerPOFormID) {
            return base.Channel.GetTransferTicketIDForCustomerPOID(customerPOFormID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTransferTicketIDForCustomerPOID(long customerPOFormID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransferTicketIDForCustomerPOID(customerPOFormID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetTransferTicketIDForCustomerPOID(System.IAsyncResult result) {
            return base.Channel.EndGetTransferTicketIDForCustomerPOID(result);
        }
        
        /// <summary>
        /// As with the vendor version, the slot must hold a boxed long; a boxed int would fail the
        /// unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetTransferTicketIDForCustomerPOID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerPOFormID = ((long)(inValues[0]));
            return this.BeginGetTransferTicketIDForCustomerPOID(customerPOFormID, callback, asyncState);
        }
        
        /// <summary>
        /// A reply with no ID is still stored as a null element, so the results array always has
        /// length one.
        /// </summary>
        private object[] OnEndGetTransferTicketIDForCustomerPOID(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetTransferTicketIDForCustomerPOID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached; otherwise the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetTransferTicketIDForCustomerPOIDCompleted(object state) {
            if ((this.getTransferTicketIDForCustomerPOIDCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.getTransferTicketIDForCustomerPOIDCompleted(this, new GetTransferTicketIDForCustomerPOIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTransferTicketIDForCustomerPOIDAsync(long customerPOFormID) {
            this.GetTransferTicketIDForCustomerPOIDAsync(customerPOFormID, null);
        }
        
        /// <summary>
        /// The value is boxed as a long into the array that
        /// OnBeginGetTransferTicketIDForCustomerPOID reads.
        /// </summary>
        public void GetTransferTicketIDForCustomerPOIDAsync(long customerPOFormID, object userState) {
            if ((this.onBeginGetTransferTicketIDForCustomerPOIDDelegate == null)) {
                this.onBeginGetTransferTicketIDForCustomerPOIDDelegate = new BeginOperationDelegate(this.OnBeginGetTransferTicketIDForCustomerPOID);
            }
            if ((this.onEndGetTransferTicketIDForCustomerPOIDDelegate == null)) {
                this.onEndGetTransferTicketIDForCustomerPOIDDelegate = new EndOperationDelegate(this.OnEndGetTransferTicketIDForCustomerPOID);
            }
            if ((this.onGetTransferTicketIDForCustomerPOIDCompletedDelegate == null)) {
                this.onGetTransferTicketIDForCustomerPOIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransferTicketIDForCustomerPOIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetTransferTicketIDForCustomerPOIDDelegate, new object[] {
                        customerPOFormID}, this.onEndGetTransferTicketIDForCustomerPOIDDelegate, this.onGetTransferTicketIDForCustomerPOIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the purchase order lookups, the input here is an int and the result is a nullable
        /// int.
        /// </summary>
        public System.Nullable<int> GetCustomerTicketFromVendorTicket(int vendorTransferID) {
            return base.Channel.GetCustomerTicketFromVendorTicket(vendorTransferID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerTicketFromVendorTicket(int vendorTransferID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerTicketFromVendorTicket(vendorTransferID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetCustomerTicketFromVendorTicket(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerTicketFromVendorTicket(result);
        }
        
        /// <summary>
        /// The slot must hold a boxed int, which GetCustomerTicketFromVendorTicketAsync guarantees
        /// by packing its int parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerTicketFromVendorTicket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int vendorTransferID = ((int)(inValues[0]));
            return this.BeginGetCustomerTicketFromVendorTicket(vendorTransferID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the nullable reply, which may be null, as the single element of the results array.
        /// </summary>
        private object[] OnEndGetCustomerTicketFromVendorTicket(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetCustomerTicketFromVendorTicket(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives GetCustomerTicketFromVendorTicketCompletedEventArgs built from
        /// e.Results, e.Error, e.Cancelled and e.UserState.
        /// </summary>
        private void OnGetCustomerTicketFromVendorTicketCompleted(object state) {
            if ((this.getCustomerTicketFromVendorTicketCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.getCustomerTicketFromVendorTicketCompleted(this, new GetCustomerTicketFromVendorTicketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerTicketFromVendorTicketAsync(int vendorTransferID) {
            this.GetCustomerTicketFromVendorTicketAsync(vendorTransferID, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use, so every later call reuses them.
        /// </summary>
        public void GetCustomerTicketFromVendorTicketAsync(int vendorTransferID, object userState) {
            if ((this.onBeginGetCustomerTicketFromVendorTicketDelegate == null)) {
                this.onBeginGetCustomerTicketFromVendorTicketDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerTicketFromVendorTicket);
            }
            if ((this.onEndGetCustomerTicketFromVendorTicketDelegate == null)) {
                this.onEndGetCustomerTicketFromVendorTicketDelegate = new EndOperationDelegate(this.OnEndGetCustomerTicketFromVendorTicket);
            }
            if ((this.onGetCustomerTicketFromVendorTicketCompletedDelegate == null)) {
                this.onGetCustomerTicketFromVendorTicketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerTicketFromVendorTicketCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerTicketFromVendorTicketDelegate, new object[] {
                        vendorTransferID}, this.onEndGetCustomerTicketFromVendorTicketDelegate, this.onGetCustomerTicketFromVendorTicketCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value, so a failed cancellation shows up only as an exception from the
        /// channel.
        /// </summary>
        public void CancelTicket(int ticketID, int canceledByUserID) {
            base.Channel.CancelTicket(ticketID, canceledByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelTicket(int ticketID, int canceledByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelTicket(ticketID, canceledByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCancelTicket(System.IAsyncResult result) {
            base.Channel.EndCancelTicket(result);
        }
        
        /// <summary>
        /// Both values are ints: index 0 is ticketID and index 1 is canceledByUserID. A swapped
        /// order in CancelTicketAsync would still unbox cleanly, so for example (42, 7) would
        /// cancel ticket 7 as if user 42 did it.
        /// </summary>
        private System.IAsyncResult OnBeginCancelTicket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ticketID = ((int)(inValues[0]));
            int canceledByUserID = ((int)(inValues[1]));
            return this.BeginCancelTicket(ticketID, canceledByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no outputs, the same as the other operations that
        /// return nothing.
        /// </summary>
        private object[] OnEndCancelTicket(System.IAsyncResult result) {
            this.EndCancelTicket(result);
            return null;
        }
        
        private void OnCancelTicketCompleted(object state) {
            if ((this.cancelTicketCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs: a handler learns whether the cancellation went
                // through only by checking e.Error.
                this.cancelTicketCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelTicketAsync(int ticketID, int canceledByUserID) {
            this.CancelTicketAsync(ticketID, canceledByUserID, null);
        }
        
        /// <summary>
        /// Arguments are packed as ticketID then canceledByUserID, which is the order
        /// OnBeginCancelTicket reads.
        /// </summary>
        public void CancelTicketAsync(int ticketID, int canceledByUserID, object userState) {
            if ((this.onBeginCancelTicketDelegate == null)) {
                this.onBeginCancelTicketDelegate = new BeginOperationDelegate(this.OnBeginCancelTicket);
            }
            if ((this.onEndCancelTicketDelegate == null)) {
                this.onEndCancelTicketDelegate = new EndOperationDelegate(this.OnEndCancelTicket);
            }
            if ((this.onCancelTicketCompletedDelegate == null)) {
                this.onCancelTicketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelTicketCompleted);
            }
            base.InvokeAsync(this.onBeginCancelTicketDelegate, new object[] {
                        ticketID,
                        canceledByUserID}, this.onEndCancelTicketDelegate, this.onCancelTicketCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the string the service sends back for userID, unchanged.
        /// </summary>
        public string GetUserCurrentStatusMessage(int userID) {
            return base.Channel.GetUserCurrentStatusMessage(userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserCurrentStatusMessage(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserCurrentStatusMessage(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUserCurrentStatusMessage(System.IAsyncResult result) {
            return base.Channel.EndGetUserCurrentStatusMessage(result);
        }
        
        private System.IAsyncResult OnBeginGetUserCurrentStatusMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserCurrentStatusMessage(userID, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply, null included, becomes index 0 of the results array.
        /// </summary>
        private object[] OnEndGetUserCurrentStatusMessage(System.IAsyncResult result) {
            string retVal = this.EndGetUserCurrentStatusMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler reaches the message through GetUserCurrentStatusMessageCompletedEventArgs,
        /// built from e.Results.
        /// </summary>
        private void OnGetUserCurrentStatusMessageCompleted(object state) {
            if ((this.getUserCurrentStatusMessageCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserCurrentStatusMessageCompleted(this, new GetUserCurrentStatusMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserCurrentStatusMessageAsync(int userID) {
            this.GetUserCurrentStatusMessageAsync(userID, null);
        }
        
        /// <summary>
        /// Delegates are created on the first call of this operation and reused afterwards.
        /// </summary>
        public void GetUserCurrentStatusMessageAsync(int userID, object userState) {
            if ((this.onBeginGetUserCurrentStatusMessageDelegate == null)) {
                this.onBeginGetUserCurrentStatusMessageDelegate = new BeginOperationDelegate(this.OnBeginGetUserCurrentStatusMessage);
            }
            if ((this.onEndGetUserCurrentStatusMessageDelegate == null)) {
                this.onEndGetUserCurrentStatusMessageDelegate = new EndOperationDelegate(this.OnEndGetUserCurrentStatusMessage);
            }
            if ((this.onGetUserCurrentStatusMessageCompletedDelegate == null)) {
                this.onGetUserCurrentStatusMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCurrentStatusMessageCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserCurrentStatusMessageDelegate, new object[] {
                        userID}, this.onEndGetUserCurrentStatusMessageDelegate, this.onGetUserCurrentStatusMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All three bools are ref. Their current values are sent to the service, and after the
        /// call each one holds the value the service returned.
        /// </summary>
        public void GetUserCurrentAvailability(int userID, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable) {
            base.Channel.GetUserCurrentAvailability(userID, ref isAvailable, ref isBusy, ref isUnavailable);
        }
        
        /// <summary>
        /// The refs carry only the input values; the returned flags are read through
        /// EndGetUserCurrentAvailability.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserCurrentAvailability(int userID, ref bool isAvailable, ref bool isBusy, ref bool isUnavailable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserCurrentAvailability(userID, ref isAvailable, ref isBusy, ref isUnavailable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetUserCurrentAvailability(ref bool isAvailable, ref bool isBusy, ref bool isUnavailable, System.IAsyncResult result) {
            // Writes the three returned flags into the caller's variables, in the order
            // isAvailable, isBusy, isUnavailable.
            base.Channel.EndGetUserCurrentAvailability(ref isAvailable, ref isBusy, ref isUnavailable, result);
        }
        
        /// <summary>
        /// Index 0 is the int userID and indexes 1 to 3 are bools, matching the array built in
        /// GetUserCurrentAvailabilityAsync; a slot holding anything other than a boxed bool makes
        /// the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserCurrentAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            bool isAvailable = ((bool)(inValues[1]));
            bool isBusy = ((bool)(inValues[2]));
            bool isUnavailable = ((bool)(inValues[3]));
            // The locals exist only so they can be passed by ref; their values after Begin returns
            // are discarded.
            return this.BeginGetUserCurrentAvailability(userID, ref isAvailable, ref isBusy, ref isUnavailable, callback, asyncState);
        }
        
        private object[] OnEndGetUserCurrentAvailability(System.IAsyncResult result) {
            // Each flag starts as default(bool), false, so it is definitely assigned before the
            // ref call, and EndGetUserCurrentAvailability overwrites it.
            bool isAvailable = this.GetDefaultValueForInitialization<bool>();
            bool isBusy = this.GetDefaultValueForInitialization<bool>();
            bool isUnavailable = this.GetDefaultValueForInitialization<bool>();
            // The End call must finish before the array is built; otherwise the array would
            // capture the initial false values.
            this.EndGetUserCurrentAvailability(ref isAvailable, ref isBusy, ref isUnavailable, result);
            // Results order is 0 isAvailable, 1 isBusy, 2 isUnavailable.
            // GetUserCurrentAvailabilityCompletedEventArgs receives this array, so changing the
            // order would mix up the flags a handler reads.
            return new object[] {
                    isAvailable,
                    isBusy,
                    isUnavailable};
        }
        
        /// <summary>
        /// Reports the three flags through the operation's event args, built from e.Results.
        /// </summary>
        private void OnGetUserCurrentAvailabilityCompleted(object state) {
            if ((this.getUserCurrentAvailabilityCompleted != null)) {
                System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserCurrentAvailabilityCompleted(this, new GetUserCurrentAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The flags are taken by value here, so the service's answer reaches the caller only
        /// through the completion event.
        /// </summary>
        public void GetUserCurrentAvailabilityAsync(int userID, bool isAvailable, bool isBusy, bool isUnavailable) {
            this.GetUserCurrentAvailabilityAsync(userID, isAvailable, isBusy, isUnavailable, null);
        }
        
        public void GetUserCurrentAvailabilityAsync(int userID, bool isAvailable, bool isBusy, bool isUnavailable, object userState) {
            if ((this.onBeginGetUserCurrentAvailabilityDelegate == null)) {
                this.onBeginGetUserCurrentAvailabilityDelegate = new BeginOperationDelegate(this.OnBeginGetUserCurrentAvailability);
            }
            if ((this.onEndGetUserCurrentAvailabilityDelegate == null)) {
                this.onEndGetUserCurrentAvailabilityDelegate = new EndOperationDelegate(this.OnEndGetUserCurrentAvailability);
            }
            if ((this.onGetUserCurrentAvailabilityCompletedDelegate == null)) {
                this.onGetUserCurrentAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCurrentAvailabilityCompleted);
            }
            // Packs userID followed by the three flags, the order
            // OnBeginGetUserCurrentAvailability unboxes.
            base.InvokeAsync(this.onBeginGetUserCurrentAvailabilityDelegate, new object[] {
                        userID,
                        isAvailable,
                        isBusy,
                        isUnavailable}, this.onEndGetUserCurrentAvailabilityDelegate, this.onGetUserCurrentAvailabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Every parameter is an input and nothing comes back, so the caller learns of success only
        /// by the absence of an exception.
        /// </summary>
        public void UpdateUserStatus(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible) {
            base.Channel.UpdateUserStatus(authTicket, userID, rave, imOnline, available, busy, invisible);
        }
        
        /// <summary>
        /// Sends all seven values; the returned IAsyncResult must be passed to EndUpdateUserStatus
        /// to complete the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserStatus(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserStatus(authTicket, userID, rave, imOnline, available, busy, invisible, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update call finishes and rethrows any error the service or channel
        /// raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUserStatus(System.IAsyncResult result) {
            base.Channel.EndUpdateUserStatus(result);
        }
    }
}
