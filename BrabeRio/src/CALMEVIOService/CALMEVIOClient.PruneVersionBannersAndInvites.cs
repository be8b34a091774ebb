namespace BrabeRio.CALMEVIOService {
    
    
    /// <remarks/>
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        /// <summary>
        /// Each operation has three call styles: this blocking call, a Begin/End pair, and an Async
        /// method that raises a Completed event. startID, endID and rowsDeleted are sent with the
        /// request and overwritten in the caller's variables with the values in the reply.
        /// </summary>
        public void PruneInventoryBatch(string adminPassword, int sysID, ref int startID, ref System.Nullable<int> endID, int maxBatchSize, ref int rowsDeleted) {
            // ClientBase opens the channel on first use. Once this client has faulted, every later
            // call throws, and a new client instance is needed.
            base.Channel.PruneInventoryBatch(adminPassword, sysID, ref startID, ref endID, maxBatchSize, ref rowsDeleted);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPruneInventoryBatch(string adminPassword, int sysID, ref int startID, ref System.Nullable<int> endID, int maxBatchSize, ref int rowsDeleted, System.AsyncCallback callback, object asyncState) {
            // The request carries the current startID, endID and rowsDeleted. The updated values
            // come back only through the ref parameters of EndPruneInventoryBatch, not through
            // this call.
            return base.Channel.BeginPruneInventoryBatch(adminPassword, sysID, ref startID, ref endID, maxBatchSize, ref rowsDeleted, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPruneInventoryBatch(ref int startID, ref System.Nullable<int> endID, ref int rowsDeleted, System.IAsyncResult result) {
            // Pass the IAsyncResult returned by the matching Begin call. This blocks until the
            // reply arrives, and a fault or communication error from the call is thrown here.
            base.Channel.EndPruneInventoryBatch(ref startID, ref endID, ref rowsDeleted, result);
        }
        
        /// <summary>
        /// An int slot holding null throws NullReferenceException when unboxed. The
        /// Nullable&lt;int&gt; cast for endID accepts both null and a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginPruneInventoryBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            // These are local copies. Anything written to them during Begin does not reach the
            // caller of PruneInventoryBatchAsync; updated values arrive only through the array
            // OnEndPruneInventoryBatch returns.
            int startID = ((int)(inValues[2]));
            System.Nullable<int> endID = ((System.Nullable<int>)(inValues[3]));
            int maxBatchSize = ((int)(inValues[4]));
            int rowsDeleted = ((int)(inValues[5]));
            return this.BeginPruneInventoryBatch(adminPassword, sysID, ref startID, ref endID, maxBatchSize, ref rowsDeleted, callback, asyncState);
        }
        
        private object[] OnEndPruneInventoryBatch(System.IAsyncResult result) {
            // C# requires a ref argument to be definitely assigned, so these start at default (0,
            // null, 0). EndPruneInventoryBatch overwrites them with the values from the reply, and
            // these starting values are never sent.
            int startID = this.GetDefaultValueForInitialization<int>();
            System.Nullable<int> endID = this.GetDefaultValueForInitialization<System.Nullable<int>>();
            int rowsDeleted = this.GetDefaultValueForInitialization<int>();
            this.EndPruneInventoryBatch(ref startID, ref endID, ref rowsDeleted, result);
            // The completed-event args receive this array as e.Results, so its order (startID,
            // endID, rowsDeleted) fixes which value each position holds. Reordering it or adding
            // an entry shifts every value after it.
            return new object[] {
                    startID,
                    endID,
                    rowsDeleted};
        }
        
        /// <summary>
        /// ClientBase posts this callback to the SynchronizationContext captured when InvokeAsync
        /// started. In a UI application, handlers therefore run on that thread.
        /// </summary>
        private void OnPruneInventoryBatchCompleted(object state) {
            // With no subscriber, both the results and any Error are discarded, so a failed call
            // is never seen.
            if ((this.PruneInventoryBatchCompleted != null)) {
                // ClientBase always passes an InvokeAsyncCompletedEventArgs to this callback, so
                // the cast holds.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.PruneInventoryBatchCompleted(this, new PruneInventoryBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PruneInventoryBatchAsync(string adminPassword, int sysID, int startID, System.Nullable<int> endID, int maxBatchSize, int rowsDeleted) {
            this.PruneInventoryBatchAsync(adminPassword, sysID, startID, endID, maxBatchSize, rowsDeleted, null);
        }
        
        /// <remarks/>
        public void PruneInventoryBatchAsync(string adminPassword, int sysID, int startID, System.Nullable<int> endID, int maxBatchSize, int rowsDeleted, object userState) {
            // The three delegates are built once per client instance and reused for every later
            // call. Two threads racing here at worst each create a delegate for the same method.
            if ((this.onBeginPruneInventoryBatchDelegate == null)) {
                this.onBeginPruneInventoryBatchDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginPruneInventoryBatch);
            }
            if ((this.onEndPruneInventoryBatchDelegate == null)) {
                this.onEndPruneInventoryBatchDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndPruneInventoryBatch);
            }
            if ((this.onPruneInventoryBatchCompletedDelegate == null)) {
                this.onPruneInventoryBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPruneInventoryBatchCompleted);
            }
            // The positions in this array are the indexes OnBeginPruneInventoryBatch reads.
            // Inserting, removing or reordering an entry makes the casts there unbox the wrong
            // slot and throw InvalidCastException.
            base.InvokeAsync(this.onBeginPruneInventoryBatchDelegate, new object[] {
                        adminPassword,
                        sysID,
                        startID,
                        endID,
                        maxBatchSize,
                        rowsDeleted}, this.onEndPruneInventoryBatchDelegate, this.onPruneInventoryBatchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void PruneComplete(string adminPassword, long processID) {
            base.Channel.PruneComplete(adminPassword, processID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPruneComplete(string adminPassword, long processID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPruneComplete(adminPassword, processID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPruneComplete(System.IAsyncResult result) {
            base.Channel.EndPruneComplete(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 match the array built in PruneCompleteAsync. processID is unboxed as
        /// long, so the slot must hold a boxed long, not a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginPruneComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            long processID = ((long)(inValues[1]));
            return this.BeginPruneComplete(adminPassword, processID, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing and has no ref parameters, so there is no result array.
        /// The completed handler therefore builds plain AsyncCompletedEventArgs with no Results.
        /// </summary>
        private object[] OnEndPruneComplete(System.IAsyncResult result) {
            this.EndPruneComplete(result);
            return null;
        }
        
        private void OnPruneCompleteCompleted(object state) {
            if ((this.PruneCompleteCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded, because the operation
                // produces no values.
                this.PruneCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PruneCompleteAsync(string adminPassword, long processID) {
            // userState defaults to null. A caller that runs several calls at once and needs to
            // tell their completions apart should use the overload that takes a userState.
            this.PruneCompleteAsync(adminPassword, processID, null);
        }
        
        /// <remarks/>
        public void PruneCompleteAsync(string adminPassword, long processID, object userState) {
            if ((this.onBeginPruneCompleteDelegate == null)) {
                this.onBeginPruneCompleteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginPruneComplete);
            }
            if ((this.onEndPruneCompleteDelegate == null)) {
                this.onEndPruneCompleteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndPruneComplete);
            }
            if ((this.onPruneCompleteCompletedDelegate == null)) {
                this.onPruneCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPruneCompleteCompleted);
            }
            // processID is boxed here as a long, which is the type the cast in
            // OnBeginPruneComplete expects.
            base.InvokeAsync(this.onBeginPruneCompleteDelegate, new object[] {
                        adminPassword,
                        processID}, this.onEndPruneCompleteDelegate, this.onPruneCompleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public BrabeRio.CALMEVIOService.VersionDTO GetCurrentVersion(string applicationCode) {
            return base.Channel.GetCurrentVersion(applicationCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCurrentVersion(string applicationCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentVersion(applicationCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.VersionDTO EndGetCurrentVersion(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentVersion(result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationCode = ((string)(inValues[0]));
            return this.BeginGetCurrentVersion(applicationCode, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value is wrapped at position 0. GetCurrentVersionCompletedEventArgs
        /// receives this array as e.Results.
        /// </summary>
        private object[] OnEndGetCurrentVersion(System.IAsyncResult result) {
            BrabeRio.CALMEVIOService.VersionDTO retVal = this.EndGetCurrentVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentVersionCompleted(object state) {
            if ((this.GetCurrentVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentVersionCompleted(this, new GetCurrentVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCurrentVersionAsync(string applicationCode) {
            this.GetCurrentVersionAsync(applicationCode, null);
        }
        
        /// <remarks/>
        public void GetCurrentVersionAsync(string applicationCode, object userState) {
            if ((this.onBeginGetCurrentVersionDelegate == null)) {
                this.onBeginGetCurrentVersionDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetCurrentVersion);
            }
            if ((this.onEndGetCurrentVersionDelegate == null)) {
                this.onEndGetCurrentVersionDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetCurrentVersion);
            }
            if ((this.onGetCurrentVersionCompletedDelegate == null)) {
                this.onGetCurrentVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentVersionDelegate, new object[] {
                        applicationCode}, this.onEndGetCurrentVersionDelegate, this.onGetCurrentVersionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public BrabeRio.CALMEVIOService.BannerDTO GetLiveHalfBanner(string applicationCode) {
            return base.Channel.GetLiveHalfBanner(applicationCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLiveHalfBanner(string applicationCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLiveHalfBanner(applicationCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.BannerDTO EndGetLiveHalfBanner(System.IAsyncResult result) {
            return base.Channel.EndGetLiveHalfBanner(result);
        }
        
        private System.IAsyncResult OnBeginGetLiveHalfBanner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationCode = ((string)(inValues[0]));
            return this.BeginGetLiveHalfBanner(applicationCode, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value is wrapped at position 0. GetLiveHalfBannerCompletedEventArgs
        /// receives this array as e.Results.
        /// </summary>
        private object[] OnEndGetLiveHalfBanner(System.IAsyncResult result) {
            BrabeRio.CALMEVIOService.BannerDTO retVal = this.EndGetLiveHalfBanner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLiveHalfBannerCompleted(object state) {
            if ((this.GetLiveHalfBannerCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLiveHalfBannerCompleted(this, new GetLiveHalfBannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLiveHalfBannerAsync(string applicationCode) {
            this.GetLiveHalfBannerAsync(applicationCode, null);
        }
        
        /// <remarks/>
        public void GetLiveHalfBannerAsync(string applicationCode, object userState) {
            if ((this.onBeginGetLiveHalfBannerDelegate == null)) {
                this.onBeginGetLiveHalfBannerDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetLiveHalfBanner);
            }
            if ((this.onEndGetLiveHalfBannerDelegate == null)) {
                this.onEndGetLiveHalfBannerDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetLiveHalfBanner);
            }
            if ((this.onGetLiveHalfBannerCompletedDelegate == null)) {
                this.onGetLiveHalfBannerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLiveHalfBannerCompleted);
            }
            base.InvokeAsync(this.onBeginGetLiveHalfBannerDelegate, new object[] {
                        applicationCode}, this.onEndGetLiveHalfBannerDelegate, this.onGetLiveHalfBannerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void RecordBannerClick(int bannerID) {
            base.Channel.RecordBannerClick(bannerID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRecordBannerClick(int bannerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecordBannerClick(bannerID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRecordBannerClick(System.IAsyncResult result) {
            base.Channel.EndRecordBannerClick(result);
        }
        
        /// <summary>
        /// Index 0 matches the single entry built in RecordBannerClickAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRecordBannerClick(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bannerID = ((int)(inValues[0]));
            return this.BeginRecordBannerClick(bannerID, callback, asyncState);
        }
        
        /// <summary>
        /// The click operation returns nothing, so the completed handler gets no Results.
        /// </summary>
        private object[] OnEndRecordBannerClick(System.IAsyncResult result) {
            this.EndRecordBannerClick(result);
            return null;
        }
        
        private void OnRecordBannerClickCompleted(object state) {
            if ((this.RecordBannerClickCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.RecordBannerClickCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RecordBannerClickAsync(int bannerID) {
            this.RecordBannerClickAsync(bannerID, null);
        }
        
        /// <remarks/>
        public void RecordBannerClickAsync(int bannerID, object userState) {
            if ((this.onBeginRecordBannerClickDelegate == null)) {
                this.onBeginRecordBannerClickDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginRecordBannerClick);
            }
            if ((this.onEndRecordBannerClickDelegate == null)) {
                this.onEndRecordBannerClickDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndRecordBannerClick);
            }
            if ((this.onRecordBannerClickCompletedDelegate == null)) {
                this.onRecordBannerClickCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecordBannerClickCompleted);
            }
            base.InvokeAsync(this.onBeginRecordBannerClickDelegate, new object[] {
                        bannerID}, this.onEndRecordBannerClickDelegate, this.onRecordBannerClickCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SendInvitationsToEmails(int fromUserID, string emailList, string subject, string body, bool business, bool personal) {
            // emailList is a single string and is sent unchanged. Any splitting into separate
            // addresses happens in the service, not in this client.
            base.Channel.SendInvitationsToEmails(fromUserID, emailList, subject, body, business, personal);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendInvitationsToEmails(int fromUserID, string emailList, string subject, string body, bool business, bool personal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendInvitationsToEmails(fromUserID, emailList, subject, body, business, personal, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendInvitationsToEmails(System.IAsyncResult result) {
            base.Channel.EndSendInvitationsToEmails(result);
        }
        
        /// <summary>
        /// Indexes 0 to 5 match the array built in SendInvitationsToEmailsAsync. business and
        /// personal are both bools, so swapping them still compiles.
        /// </summary>
        private System.IAsyncResult OnBeginSendInvitationsToEmails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int fromUserID = ((int)(inValues[0]));
            string emailList = ((string)(inValues[1]));
            string subject = ((string)(inValues[2]));
            string body = ((string)(inValues[3]));
            bool business = ((bool)(inValues[4]));
            bool personal = ((bool)(inValues[5]));
            return this.BeginSendInvitationsToEmails(fromUserID, emailList, subject, body, business, personal, callback, asyncState);
        }
        
        private object[] OnEndSendInvitationsToEmails(System.IAsyncResult result) {
            this.EndSendInvitationsToEmails(result);
            return null;
        }
        
        private void OnSendInvitationsToEmailsCompleted(object state) {
            if ((this.SendInvitationsToEmailsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SendInvitationsToEmailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendInvitationsToEmailsAsync(int fromUserID, string emailList, string subject, string body, bool business, bool personal) {
            this.SendInvitationsToEmailsAsync(fromUserID, emailList, subject, body, business, personal, null);
        }
        
        /// <remarks/>
        public void SendInvitationsToEmailsAsync(int fromUserID, string emailList, string subject, string body, bool business, bool personal, object userState) {
            if ((this.onBeginSendInvitationsToEmailsDelegate == null)) {
                this.onBeginSendInvitationsToEmailsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSendInvitationsToEmails);
            }
            if ((this.onEndSendInvitationsToEmailsDelegate == null)) {
                this.onEndSendInvitationsToEmailsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSendInvitationsToEmails);
            }
            if ((this.onSendInvitationsToEmailsCompletedDelegate == null)) {
                this.onSendInvitationsToEmailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendInvitationsToEmailsCompleted);
            }
            base.InvokeAsync(this.onBeginSendInvitationsToEmailsDelegate, new object[] {
                        fromUserID,
                        emailList,
                        subject,
                        body,
                        business,
                        personal}, this.onEndSendInvitationsToEmailsDelegate, this.onSendInvitationsToEmailsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void AcceptInvite(string adminPassword, int inviteID) {
            base.Channel.AcceptInvite(adminPassword, inviteID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcceptInvite(string adminPassword, int inviteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcceptInvite(adminPassword, inviteID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAcceptInvite(System.IAsyncResult result) {
            base.Channel.EndAcceptInvite(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 match the array built in AcceptInviteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAcceptInvite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int inviteID = ((int)(inValues[1]));
            return this.BeginAcceptInvite(adminPassword, inviteID, callback, asyncState);
        }
        
        private object[] OnEndAcceptInvite(System.IAsyncResult result) {
            this.EndAcceptInvite(result);
            return null;
        }
        
        private void OnAcceptInviteCompleted(object state) {
            if ((this.AcceptInviteCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AcceptInviteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AcceptInviteAsync(string adminPassword, int inviteID) {
            this.AcceptInviteAsync(adminPassword, inviteID, null);
        }
        
        /// <remarks/>
        public void AcceptInviteAsync(string adminPassword, int inviteID, object userState) {
            if ((this.onBeginAcceptInviteDelegate == null)) {
                this.onBeginAcceptInviteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginAcceptInvite);
            }
            if ((this.onEndAcceptInviteDelegate == null)) {
                this.onEndAcceptInviteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndAcceptInvite);
            }
            if ((this.onAcceptInviteCompletedDelegate == null)) {
                this.onAcceptInviteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptInviteCompleted);
            }
            base.InvokeAsync(this.onBeginAcceptInviteDelegate, new object[] {
                        adminPassword,
                        inviteID}, this.onEndAcceptInviteDelegate, this.onAcceptInviteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void DeclineInvite(string adminPassword, int inviteID) {
            base.Channel.DeclineInvite(adminPassword, inviteID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeclineInvite(string adminPassword, int inviteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeclineInvite(adminPassword, inviteID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeclineInvite(System.IAsyncResult result) {
            base.Channel.EndDeclineInvite(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 match the array built in DeclineInviteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeclineInvite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int inviteID = ((int)(inValues[1]));
            return this.BeginDeclineInvite(adminPassword, inviteID, callback, asyncState);
        }
        
        private object[] OnEndDeclineInvite(System.IAsyncResult result) {
            this.EndDeclineInvite(result);
            return null;
        }
        
        private void OnDeclineInviteCompleted(object state) {
            if ((this.DeclineInviteCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.DeclineInviteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeclineInviteAsync(string adminPassword, int inviteID) {
            this.DeclineInviteAsync(adminPassword, inviteID, null);
        }
        
        /// <remarks/>
        public void DeclineInviteAsync(string adminPassword, int inviteID, object userState) {
            if ((this.onBeginDeclineInviteDelegate == null)) {
                this.onBeginDeclineInviteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginDeclineInvite);
            }
            if ((this.onEndDeclineInviteDelegate == null)) {
                this.onEndDeclineInviteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndDeclineInvite);
            }
            if ((this.onDeclineInviteCompletedDelegate == null)) {
                this.onDeclineInviteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeclineInviteCompleted);
            }
            base.InvokeAsync(this.onBeginDeclineInviteDelegate, new object[] {
                        adminPassword,
                        inviteID}, this.onEndDeclineInviteDelegate, this.onDeclineInviteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public BrabeRio.CALMEVIOService.CompanyDTO[] SearchCompanies(System.Nullable<int> sysID, string searchString, int skip, int take, ref int totalRowCount, string activeStatus, string companyType, string letter, string companyClass, string companyNum, string state, string includeDir, string statusCode, System.Nullable<int> repUserID, string subscription) {
            // totalRowCount is sent with the request and replaced by the value in the reply, while
            // the array holds only the rows covered by skip and take.
            return base.Channel.SearchCompanies(sysID, searchString, skip, take, ref totalRowCount, activeStatus, companyType, letter, companyClass, companyNum, state, includeDir, statusCode, repUserID, subscription);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchCompanies(System.Nullable<int> sysID, string searchString, int skip, int take, ref int totalRowCount, string activeStatus, string companyType, string letter, string companyClass, string companyNum, string state, string includeDir, string statusCode, System.Nullable<int> repUserID, string subscription, System.AsyncCallback callback, object asyncState) {
            // The updated totalRowCount is returned through EndSearchCompanies, not through this
            // call.
            return base.Channel.BeginSearchCompanies(sysID, searchString, skip, take, ref totalRowCount, activeStatus, companyType, letter, companyClass, companyNum, state, includeDir, statusCode, repUserID, subscription, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.CompanyDTO[] EndSearchCompanies(ref int totalRowCount, System.IAsyncResult result) {
            return base.Channel.EndSearchCompanies(ref totalRowCount, result);
        }
        
        private System.IAsyncResult OnBeginSearchCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // sysID and repUserID are Nullable<int>, so a null slot unboxes to null rather than
            // throwing.
            System.Nullable<int> sysID = ((System.Nullable<int>)(inValues[0]));
            string searchString = ((string)(inValues[1]));
            int skip = ((int)(inValues[2]));
            int take = ((int)(inValues[3]));
            // The caller's totalRowCount is boxed into the array as a value. Its updated value
            // comes back as Results[0] of the completed event, never through a variable of the
            // caller.
            int totalRowCount = ((int)(inValues[4]));
            string activeStatus = ((string)(inValues[5]));
            string companyType = ((string)(inValues[6]));
            string letter = ((string)(inValues[7]));
            string companyClass = ((string)(inValues[8]));
            string companyNum = ((string)(inValues[9]));
            string state = ((string)(inValues[10]));
            string includeDir = ((string)(inValues[11]));
            string statusCode = ((string)(inValues[12]));
            System.Nullable<int> repUserID = ((System.Nullable<int>)(inValues[13]));
            string subscription = ((string)(inValues[14]));
            return this.BeginSearchCompanies(sysID, searchString, skip, take, ref totalRowCount, activeStatus, companyType, letter, companyClass, companyNum, state, includeDir, statusCode, repUserID, subscription, callback, asyncState);
        }
        
        private object[] OnEndSearchCompanies(System.IAsyncResult result) {
            // This starts at 0 only to satisfy definite assignment; EndSearchCompanies fills it
            // from the reply.
            int totalRowCount = this.GetDefaultValueForInitialization<int>();
            BrabeRio.CALMEVIOService.CompanyDTO[] retVal = this.EndSearchCompanies(ref totalRowCount, result);
            // The ref value totalRowCount comes before the return value, so Results[0] is the
            // count and Results[1] is the company array. Keep this order in step with
            // SearchCompaniesCompletedEventArgs, which receives this array as e.Results.
            return new object[] {
                    totalRowCount,
                    retVal};
        }
        
        private void OnSearchCompaniesCompleted(object state) {
            if ((this.SearchCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchCompaniesCompleted(this, new SearchCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SearchCompaniesAsync(System.Nullable<int> sysID, string searchString, int skip, int take, int totalRowCount, string activeStatus, string companyType, string letter, string companyClass, string companyNum, string state, string includeDir, string statusCode, System.Nullable<int> repUserID, string subscription) {
            this.SearchCompaniesAsync(sysID, searchString, skip, take, totalRowCount, activeStatus, companyType, letter, companyClass, companyNum, state, includeDir, statusCode, repUserID, subscription, null);
        }
        
        /// <remarks/>
        public void SearchCompaniesAsync(System.Nullable<int> sysID, string searchString, int skip, int take, int totalRowCount, string activeStatus, string companyType, string letter, string companyClass, string companyNum, string state, string includeDir, string statusCode, System.Nullable<int> repUserID, string subscription, object userState) {
            if ((this.onBeginSearchCompaniesDelegate == null)) {
                this.onBeginSearchCompaniesDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSearchCompanies);
            }
            if ((this.onEndSearchCompaniesDelegate == null)) {
                this.onEndSearchCompaniesDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSearchCompanies);
            }
            if ((this.onSearchCompaniesCompletedDelegate == null)) {
                this.onSearchCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCompaniesCompleted);
            }
            // This array order must match the indexes 0 to 14 read in OnBeginSearchCompanies.
            // Several neighbouring entries are strings, so a swap still compiles and only shows up
            // as wrong filter values.
            base.InvokeAsync(this.onBeginSearchCompaniesDelegate, new object[] {
                        sysID,
                        searchString,
                        skip,
                        take,
                        totalRowCount,
                        activeStatus,
                        companyType,
                        letter,
                        companyClass,
                        companyNum,
                        state,
                        includeDir,
                        statusCode,
                        repUserID,
                        subscription}, this.onEndSearchCompaniesDelegate, this.onSearchCompaniesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<int> AddCompany(int sysID, int createdByUserID, int directoryID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode) {
            // Most of these parameters are strings or Nullable<int> lying next to each other.
            // Passing two of them in the wrong order compiles without error, so the argument order
            // must be checked against the contract by name.
            return base.Channel.AddCompany(sysID, createdByUserID, directoryID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddCompany(int sysID, int createdByUserID, int directoryID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode, System.AsyncCallback callback, object asyncState) {
            // Exceptions from the service surface from EndAddCompany, not from this call, which
            // returns once the request is started.
            return base.Channel.BeginAddCompany(sysID, createdByUserID, directoryID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddCompany(System.IAsyncResult result) {
            // The return type is Nullable<int>, so callers must handle a reply that carries no
            // value.
            return base.Channel.EndAddCompany(result);
        }
    }
}
