namespace BrabeRio.CALMEVIOService {
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        /// <summary>
        /// Blocks on the channel until the reply arrives. A service fault or communication failure
        /// is thrown here, not returned. The result is nullable, so callers must handle a reply
        /// without an ID.
        /// </summary>
        public System.Nullable<long> NewMessage(string authTicket, int createdByUserID, string typeCode, System.Nullable<int> fromDirectoryID, string fromName, string subject, string body, bool priority, System.Nullable<long> threadMessageID, System.Nullable<long> replyToID, System.Nullable<System.DateTime> expiresTS, bool business, bool personal, System.Nullable<bool> copyOriginal, bool sendImmediately, string toDisplayName, string toEmail, System.Nullable<int> toUserID, System.Nullable<int> toGroupID, string toLinkedInID) {
            return base.Channel.NewMessage(authTicket, createdByUserID, typeCode, fromDirectoryID, fromName, subject, body, priority, threadMessageID, replyToID, expiresTS, business, personal, copyOriginal, sendImmediately, toDisplayName, toEmail, toUserID, toGroupID, toLinkedInID);
        }
        
        /// <summary>
        /// This is the Begin half of the asynchronous pattern. The IAsyncResult returned must be
        /// passed to EndNewMessage, where the result or any failure surfaces. EditorBrowsable
        /// Advanced hides it from IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewMessage(string authTicket, int createdByUserID, string typeCode, System.Nullable<int> fromDirectoryID, string fromName, string subject, string body, bool priority, System.Nullable<long> threadMessageID, System.Nullable<long> replyToID, System.Nullable<System.DateTime> expiresTS, bool business, bool personal, System.Nullable<bool> copyOriginal, bool sendImmediately, string toDisplayName, string toEmail, System.Nullable<int> toUserID, System.Nullable<int> toGroupID, string toLinkedInID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewMessage(authTicket, createdByUserID, typeCode, fromDirectoryID, fromName, subject, body, priority, threadMessageID, replyToID, expiresTS, business, personal, copyOriginal, sendImmediately, toDisplayName, toEmail, toUserID, toGroupID, toLinkedInID, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginNewMessage completes if it has not already. Call
        /// it once per IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<long> EndNewMessage(System.IAsyncResult result) {
            return base.Channel.EndNewMessage(result);
        }
        
        /// <summary>
        /// Unpacks the array built in NewMessageAsync by position, so indices 0 to 19 must match
        /// that array's order exactly. Several neighbours share a type: fromName, subject and body
        /// are strings at 4, 5 and 6. Swapping those compiles and runs but sends the wrong text in
        /// each field. Swapping across types throws InvalidCastException at the cast instead.
        /// </summary>
        private System.IAsyncResult OnBeginNewMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            // Unboxing to plain int needs a boxed int in the slot, never null. NewMessageAsync
            // takes createdByUserID as a non-nullable int, so the value stored here is always a
            // boxed int.
            int createdByUserID = ((int)(inValues[1]));
            string typeCode = ((string)(inValues[2]));
            // A Nullable<int> with no value boxes to null, and casting null back to Nullable<int>
            // gives an empty nullable again. So a null fromDirectoryID survives the object[] round
            // trip, as do the nullable slots 8, 9, 10, 13, 17 and 18.
            System.Nullable<int> fromDirectoryID = ((System.Nullable<int>)(inValues[3]));
            string fromName = ((string)(inValues[4]));
            string subject = ((string)(inValues[5]));
            string body = ((string)(inValues[6]));
            bool priority = ((bool)(inValues[7]));
            System.Nullable<long> threadMessageID = ((System.Nullable<long>)(inValues[8]));
            System.Nullable<long> replyToID = ((System.Nullable<long>)(inValues[9]));
            System.Nullable<System.DateTime> expiresTS = ((System.Nullable<System.DateTime>)(inValues[10]));
            bool business = ((bool)(inValues[11]));
            bool personal = ((bool)(inValues[12]));
            System.Nullable<bool> copyOriginal = ((System.Nullable<bool>)(inValues[13]));
            bool sendImmediately = ((bool)(inValues[14]));
            string toDisplayName = ((string)(inValues[15]));
            string toEmail = ((string)(inValues[16]));
            System.Nullable<int> toUserID = ((System.Nullable<int>)(inValues[17]));
            System.Nullable<int> toGroupID = ((System.Nullable<int>)(inValues[18]));
            string toLinkedInID = ((string)(inValues[19]));
            return this.BeginNewMessage(authTicket, createdByUserID, typeCode, fromDirectoryID, fromName, subject, body, priority, threadMessageID, replyToID, expiresTS, business, personal, copyOriginal, sendImmediately, toDisplayName, toEmail, toUserID, toGroupID, toLinkedInID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes e.Results in OnNewMessageCompleted and is handed to
        /// NewMessageCompletedEventArgs. Its single element is the Nullable&lt;long&gt; result,
        /// which may be null when the reply carries no ID.
        /// </summary>
        private object[] OnEndNewMessage(System.IAsyncResult result) {
            System.Nullable<long> retVal = this.EndNewMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the SynchronizationContext captured when InvokeAsync was called, so a
        /// call made from a UI thread reports back on that thread. With no subscriber the outcome
        /// is dropped without notice, including any error in e.Error.
        /// </summary>
        private void OnNewMessageCompleted(object state) {
            if ((this.NewMessageCompleted != null)) {
                // InvokeAsync hands an InvokeAsyncCompletedEventArgs to the completion callback as
                // state, and this cast relies on that.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.NewMessageCompleted(this, new NewMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so NewMessageCompleted handlers cannot tell overlapping calls
        /// apart by UserState.
        /// </summary>
        public void NewMessageAsync(string authTicket, int createdByUserID, string typeCode, System.Nullable<int> fromDirectoryID, string fromName, string subject, string body, bool priority, System.Nullable<long> threadMessageID, System.Nullable<long> replyToID, System.Nullable<System.DateTime> expiresTS, bool business, bool personal, System.Nullable<bool> copyOriginal, bool sendImmediately, string toDisplayName, string toEmail, System.Nullable<int> toUserID, System.Nullable<int> toGroupID, string toLinkedInID) {
            this.NewMessageAsync(authTicket, createdByUserID, typeCode, fromDirectoryID, fromName, subject, body, priority, threadMessageID, replyToID, expiresTS, business, personal, copyOriginal, sendImmediately, toDisplayName, toEmail, toUserID, toGroupID, toLinkedInID, null);
        }
        
        public void NewMessageAsync(string authTicket, int createdByUserID, string typeCode, System.Nullable<int> fromDirectoryID, string fromName, string subject, string body, bool priority, System.Nullable<long> threadMessageID, System.Nullable<long> replyToID, System.Nullable<System.DateTime> expiresTS, bool business, bool personal, System.Nullable<bool> copyOriginal, bool sendImmediately, string toDisplayName, string toEmail, System.Nullable<int> toUserID, System.Nullable<int> toGroupID, string toLinkedInID, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls
            // reuse the same instances.
            if ((this.onBeginNewMessageDelegate == null)) {
                this.onBeginNewMessageDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginNewMessage);
            }
            if ((this.onEndNewMessageDelegate == null)) {
                this.onEndNewMessageDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndNewMessage);
            }
            if ((this.onNewMessageCompletedDelegate == null)) {
                this.onNewMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewMessageCompleted);
            }
            // This array and OnBeginNewMessage form one contract, read back by index. Adding or
            // moving a parameter means changing both together. userState travels through to the
            // completed event args as UserState.
            base.InvokeAsync(this.onBeginNewMessageDelegate, new object[] {
                        authTicket,
                        createdByUserID,
                        typeCode,
                        fromDirectoryID,
                        fromName,
                        subject,
                        body,
                        priority,
                        threadMessageID,
                        replyToID,
                        expiresTS,
                        business,
                        personal,
                        copyOriginal,
                        sendImmediately,
                        toDisplayName,
                        toEmail,
                        toUserID,
                        toGroupID,
                        toLinkedInID}, this.onEndNewMessageDelegate, this.onNewMessageCompletedDelegate, userState);
        }
        
        public void SendMessage(string adminPassword, long msgID) {
            base.Channel.SendMessage(adminPassword, msgID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMessage(string adminPassword, long msgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMessage(adminPassword, msgID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendMessage(System.IAsyncResult result) {
            base.Channel.EndSendMessage(result);
        }
        
        private System.IAsyncResult OnBeginSendMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            // Unboxing must name the exact boxed type. SendMessageAsync stores msgID as a boxed
            // long, so this works. A boxed int here would throw even though int converts to long
            // implicitly.
            long msgID = ((long)(inValues[1]));
            return this.BeginSendMessage(adminPassword, msgID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. OnSendMessageCompleted builds a plain
        /// AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndSendMessage(System.IAsyncResult result) {
            this.EndSendMessage(result);
            return null;
        }
        
        private void OnSendMessageCompleted(object state) {
            if ((this.SendMessageCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMessageAsync(string adminPassword, long msgID) {
            this.SendMessageAsync(adminPassword, msgID, null);
        }
        
        public void SendMessageAsync(string adminPassword, long msgID, object userState) {
            if ((this.onBeginSendMessageDelegate == null)) {
                this.onBeginSendMessageDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSendMessage);
            }
            if ((this.onEndSendMessageDelegate == null)) {
                this.onEndSendMessageDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSendMessage);
            }
            if ((this.onSendMessageCompletedDelegate == null)) {
                this.onSendMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendMessageDelegate, new object[] {
                        adminPassword,
                        msgID}, this.onEndSendMessageDelegate, this.onSendMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// fromName and fromDirectoryID are sent with the request and overwritten with the
        /// service's values when the call returns.
        /// </summary>
        public void GetPosterName(int posterUserID, ref string fromName, ref System.Nullable<int> fromDirectoryID) {
            base.Channel.GetPosterName(posterUserID, ref fromName, ref fromDirectoryID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPosterName(int posterUserID, ref string fromName, ref System.Nullable<int> fromDirectoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPosterName(posterUserID, ref fromName, ref fromDirectoryID, callback, asyncState);
        }
        
        /// <summary>
        /// The ref parameters here receive the values from the reply. The ones given to
        /// BeginGetPosterName are only sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetPosterName(ref string fromName, ref System.Nullable<int> fromDirectoryID, System.IAsyncResult result) {
            base.Channel.EndGetPosterName(ref fromName, ref fromDirectoryID, result);
        }
        
        /// <summary>
        /// Reads the three values sent by GetPosterNameAsync. The locals exist only because the
        /// Begin call takes them by ref.
        /// </summary>
        private System.IAsyncResult OnBeginGetPosterName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posterUserID = ((int)(inValues[0]));
            string fromName = ((string)(inValues[1]));
            System.Nullable<int> fromDirectoryID = ((System.Nullable<int>)(inValues[2]));
            return this.BeginGetPosterName(posterUserID, ref fromName, ref fromDirectoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Ref arguments must be definitely assigned, so both locals start at their type's default,
        /// null for each. EndGetPosterName then overwrites them with the values in the reply.
        /// </summary>
        private object[] OnEndGetPosterName(System.IAsyncResult result) {
            string fromName = this.GetDefaultValueForInitialization<string>();
            System.Nullable<int> fromDirectoryID = this.GetDefaultValueForInitialization<System.Nullable<int>>();
            this.EndGetPosterName(ref fromName, ref fromDirectoryID, result);
            // The element order, fromName then fromDirectoryID, is the order handed to
            // GetPosterNameCompletedEventArgs as Results.
            return new object[] {
                    fromName,
                    fromDirectoryID};
        }
        
        private void OnGetPosterNameCompleted(object state) {
            if ((this.GetPosterNameCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPosterNameCompleted(this, new GetPosterNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// fromName and fromDirectoryID are passed by value and only sent to the service. The
        /// caller's variables are never updated; the returned values arrive only through
        /// GetPosterNameCompleted.
        /// </summary>
        public void GetPosterNameAsync(int posterUserID, string fromName, System.Nullable<int> fromDirectoryID) {
            this.GetPosterNameAsync(posterUserID, fromName, fromDirectoryID, null);
        }
        
        public void GetPosterNameAsync(int posterUserID, string fromName, System.Nullable<int> fromDirectoryID, object userState) {
            if ((this.onBeginGetPosterNameDelegate == null)) {
                this.onBeginGetPosterNameDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetPosterName);
            }
            if ((this.onEndGetPosterNameDelegate == null)) {
                this.onEndGetPosterNameDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetPosterName);
            }
            if ((this.onGetPosterNameCompletedDelegate == null)) {
                this.onGetPosterNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPosterNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetPosterNameDelegate, new object[] {
                        posterUserID,
                        fromName,
                        fromDirectoryID}, this.onEndGetPosterNameDelegate, this.onGetPosterNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All four counters are sent with the request and overwritten with the service's values
        /// when the call returns.
        /// </summary>
        public void ProcessMessages(string adminPassword, ref int msgsToBeProcessed, ref int emailsToBeProcessed, ref int msgsSent, ref int emailsSent) {
            base.Channel.ProcessMessages(adminPassword, ref msgsToBeProcessed, ref emailsToBeProcessed, ref msgsSent, ref emailsSent);
        }
        
        /// <summary>
        /// The updated counters come from EndProcessMessages' ref parameters, called with the
        /// IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessMessages(string adminPassword, ref int msgsToBeProcessed, ref int emailsToBeProcessed, ref int msgsSent, ref int emailsSent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessMessages(adminPassword, ref msgsToBeProcessed, ref emailsToBeProcessed, ref msgsSent, ref emailsSent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProcessMessages(ref int msgsToBeProcessed, ref int emailsToBeProcessed, ref int msgsSent, ref int emailsSent, System.IAsyncResult result) {
            base.Channel.EndProcessMessages(ref msgsToBeProcessed, ref emailsToBeProcessed, ref msgsSent, ref emailsSent, result);
        }
        
        /// <summary>
        /// Index order here must match the array built in ProcessMessagesAsync. All four counters
        /// are ints, so a misordering is not caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginProcessMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int msgsToBeProcessed = ((int)(inValues[1]));
            int emailsToBeProcessed = ((int)(inValues[2]));
            int msgsSent = ((int)(inValues[3]));
            int emailsSent = ((int)(inValues[4]));
            return this.BeginProcessMessages(adminPassword, ref msgsToBeProcessed, ref emailsToBeProcessed, ref msgsSent, ref emailsSent, callback, asyncState);
        }
        
        /// <summary>
        /// The four counters start at 0 only to satisfy the ref assignment rule, and
        /// EndProcessMessages replaces them. The array order is msgsToBeProcessed,
        /// emailsToBeProcessed, msgsSent, emailsSent, and that is the order
        /// ProcessMessagesCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndProcessMessages(System.IAsyncResult result) {
            int msgsToBeProcessed = this.GetDefaultValueForInitialization<int>();
            int emailsToBeProcessed = this.GetDefaultValueForInitialization<int>();
            int msgsSent = this.GetDefaultValueForInitialization<int>();
            int emailsSent = this.GetDefaultValueForInitialization<int>();
            this.EndProcessMessages(ref msgsToBeProcessed, ref emailsToBeProcessed, ref msgsSent, ref emailsSent, result);
            return new object[] {
                    msgsToBeProcessed,
                    emailsToBeProcessed,
                    msgsSent,
                    emailsSent};
        }
        
        private void OnProcessMessagesCompleted(object state) {
            if ((this.ProcessMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessMessagesCompleted(this, new ProcessMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The counters are sent to the service but come back only through
        /// ProcessMessagesCompleted. The arguments are by value and stay unchanged.
        /// </summary>
        public void ProcessMessagesAsync(string adminPassword, int msgsToBeProcessed, int emailsToBeProcessed, int msgsSent, int emailsSent) {
            this.ProcessMessagesAsync(adminPassword, msgsToBeProcessed, emailsToBeProcessed, msgsSent, emailsSent, null);
        }
        
        public void ProcessMessagesAsync(string adminPassword, int msgsToBeProcessed, int emailsToBeProcessed, int msgsSent, int emailsSent, object userState) {
            if ((this.onBeginProcessMessagesDelegate == null)) {
                this.onBeginProcessMessagesDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginProcessMessages);
            }
            if ((this.onEndProcessMessagesDelegate == null)) {
                this.onEndProcessMessagesDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndProcessMessages);
            }
            if ((this.onProcessMessagesCompletedDelegate == null)) {
                this.onProcessMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginProcessMessagesDelegate, new object[] {
                        adminPassword,
                        msgsToBeProcessed,
                        emailsToBeProcessed,
                        msgsSent,
                        emailsSent}, this.onEndProcessMessagesDelegate, this.onProcessMessagesCompletedDelegate, userState);
        }
        
        public void SendNotificationToUsers(string adminPassword, int fromUserID, System.Nullable<int> fromDirectoryID, string toUsers, string message) {
            base.Channel.SendNotificationToUsers(adminPassword, fromUserID, fromDirectoryID, toUsers, message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendNotificationToUsers(string adminPassword, int fromUserID, System.Nullable<int> fromDirectoryID, string toUsers, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNotificationToUsers(adminPassword, fromUserID, fromDirectoryID, toUsers, message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendNotificationToUsers(System.IAsyncResult result) {
            base.Channel.EndSendNotificationToUsers(result);
        }
        
        /// <summary>
        /// Index order must match SendNotificationToUsersAsync. toUsers and message are adjacent
        /// strings, so a swap goes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginSendNotificationToUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int fromUserID = ((int)(inValues[1]));
            System.Nullable<int> fromDirectoryID = ((System.Nullable<int>)(inValues[2]));
            string toUsers = ((string)(inValues[3]));
            string message = ((string)(inValues[4]));
            return this.BeginSendNotificationToUsers(adminPassword, fromUserID, fromDirectoryID, toUsers, message, callback, asyncState);
        }
        
        /// <summary>
        /// No result to carry, as with OnEndSendMessage; the completed handler reports only error,
        /// cancellation and user state.
        /// </summary>
        private object[] OnEndSendNotificationToUsers(System.IAsyncResult result) {
            this.EndSendNotificationToUsers(result);
            return null;
        }
        
        private void OnSendNotificationToUsersCompleted(object state) {
            if ((this.SendNotificationToUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNotificationToUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendNotificationToUsersAsync(string adminPassword, int fromUserID, System.Nullable<int> fromDirectoryID, string toUsers, string message) {
            this.SendNotificationToUsersAsync(adminPassword, fromUserID, fromDirectoryID, toUsers, message, null);
        }
        
        public void SendNotificationToUsersAsync(string adminPassword, int fromUserID, System.Nullable<int> fromDirectoryID, string toUsers, string message, object userState) {
            if ((this.onBeginSendNotificationToUsersDelegate == null)) {
                this.onBeginSendNotificationToUsersDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSendNotificationToUsers);
            }
            if ((this.onEndSendNotificationToUsersDelegate == null)) {
                this.onEndSendNotificationToUsersDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSendNotificationToUsers);
            }
            if ((this.onSendNotificationToUsersCompletedDelegate == null)) {
                this.onSendNotificationToUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNotificationToUsersCompleted);
            }
            base.InvokeAsync(this.onBeginSendNotificationToUsersDelegate, new object[] {
                        adminPassword,
                        fromUserID,
                        fromDirectoryID,
                        toUsers,
                        message}, this.onEndSendNotificationToUsersDelegate, this.onSendNotificationToUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both strings are sent and then replaced by what the service returns.
        /// </summary>
        public void GetCompanyContacts(int companyID, ref string emails, ref string stickies) {
            base.Channel.GetCompanyContacts(companyID, ref emails, ref stickies);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyContacts(int companyID, ref string emails, ref string stickies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyContacts(companyID, ref emails, ref stickies, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetCompanyContacts(ref string emails, ref string stickies, System.IAsyncResult result) {
            base.Channel.EndGetCompanyContacts(ref emails, ref stickies, result);
        }
        
        /// <summary>
        /// emails and stickies sit at 1 and 2 and are both strings, so swapping them here or in
        /// GetCompanyContactsAsync goes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyContacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            string emails = ((string)(inValues[1]));
            string stickies = ((string)(inValues[2]));
            return this.BeginGetCompanyContacts(companyID, ref emails, ref stickies, callback, asyncState);
        }
        
        /// <summary>
        /// Same ref-initialisation pattern as OnEndGetPosterName. The element order, emails then
        /// stickies, is what GetCompanyContactsCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetCompanyContacts(System.IAsyncResult result) {
            string emails = this.GetDefaultValueForInitialization<string>();
            string stickies = this.GetDefaultValueForInitialization<string>();
            this.EndGetCompanyContacts(ref emails, ref stickies, result);
            return new object[] {
                    emails,
                    stickies};
        }
        
        private void OnGetCompanyContactsCompleted(object state) {
            if ((this.GetCompanyContactsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyContactsCompleted(this, new GetCompanyContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// emails and stickies are only sent. The service's values come back through
        /// GetCompanyContactsCompleted, not through these arguments.
        /// </summary>
        public void GetCompanyContactsAsync(int companyID, string emails, string stickies) {
            this.GetCompanyContactsAsync(companyID, emails, stickies, null);
        }
        
        public void GetCompanyContactsAsync(int companyID, string emails, string stickies, object userState) {
            if ((this.onBeginGetCompanyContactsDelegate == null)) {
                this.onBeginGetCompanyContactsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetCompanyContacts);
            }
            if ((this.onEndGetCompanyContactsDelegate == null)) {
                this.onEndGetCompanyContactsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetCompanyContacts);
            }
            if ((this.onGetCompanyContactsCompletedDelegate == null)) {
                this.onGetCompanyContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyContactsCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyContactsDelegate, new object[] {
                        companyID,
                        emails,
                        stickies}, this.onEndGetCompanyContactsDelegate, this.onGetCompanyContactsCompletedDelegate, userState);
        }
        
        public bool OnReceiveCustomerCore(int transferID, int receivedByUserID) {
            return base.Channel.OnReceiveCustomerCore(transferID, receivedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOnReceiveCustomerCore(int transferID, int receivedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOnReceiveCustomerCore(transferID, receivedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOnReceiveCustomerCore(System.IAsyncResult result) {
            return base.Channel.EndOnReceiveCustomerCore(result);
        }
        
        /// <summary>
        /// Both slots hold boxed ints from OnReceiveCustomerCoreAsync. The order transferID then
        /// receivedByUserID is not checked by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginOnReceiveCustomerCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int transferID = ((int)(inValues[0]));
            int receivedByUserID = ((int)(inValues[1]));
            return this.BeginOnReceiveCustomerCore(transferID, receivedByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as the single element of Results for
        /// OnReceiveCustomerCoreCompletedEventArgs.
        /// </summary>
        private object[] OnEndOnReceiveCustomerCore(System.IAsyncResult result) {
            bool retVal = this.EndOnReceiveCustomerCore(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOnReceiveCustomerCoreCompleted(object state) {
            if ((this.OnReceiveCustomerCoreCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.OnReceiveCustomerCoreCompleted(this, new OnReceiveCustomerCoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OnReceiveCustomerCoreAsync(int transferID, int receivedByUserID) {
            this.OnReceiveCustomerCoreAsync(transferID, receivedByUserID, null);
        }
        
        public void OnReceiveCustomerCoreAsync(int transferID, int receivedByUserID, object userState) {
            if ((this.onBeginOnReceiveCustomerCoreDelegate == null)) {
                this.onBeginOnReceiveCustomerCoreDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginOnReceiveCustomerCore);
            }
            if ((this.onEndOnReceiveCustomerCoreDelegate == null)) {
                this.onEndOnReceiveCustomerCoreDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndOnReceiveCustomerCore);
            }
            if ((this.onOnReceiveCustomerCoreCompletedDelegate == null)) {
                this.onOnReceiveCustomerCoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOnReceiveCustomerCoreCompleted);
            }
            base.InvokeAsync(this.onBeginOnReceiveCustomerCoreDelegate, new object[] {
                        transferID,
                        receivedByUserID}, this.onEndOnReceiveCustomerCoreDelegate, this.onOnReceiveCustomerCoreCompletedDelegate, userState);
        }
        
        public bool OnNewCustomerOrder(long poID) {
            return base.Channel.OnNewCustomerOrder(poID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOnNewCustomerOrder(long poID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOnNewCustomerOrder(poID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOnNewCustomerOrder(System.IAsyncResult result) {
            return base.Channel.EndOnNewCustomerOrder(result);
        }
        
        private System.IAsyncResult OnBeginOnNewCustomerOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same exact-type unboxing rule as msgID: poID is stored as a boxed long by
            // OnNewCustomerOrderAsync and must be read back as long.
            long poID = ((long)(inValues[0]));
            return this.BeginOnNewCustomerOrder(poID, callback, asyncState);
        }
        
        private object[] OnEndOnNewCustomerOrder(System.IAsyncResult result) {
            // Single-element Results holding the bool reply, read by
            // OnNewCustomerOrderCompletedEventArgs.
            bool retVal = this.EndOnNewCustomerOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOnNewCustomerOrderCompleted(object state) {
            if ((this.OnNewCustomerOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.OnNewCustomerOrderCompleted(this, new OnNewCustomerOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OnNewCustomerOrderAsync(long poID) {
            this.OnNewCustomerOrderAsync(poID, null);
        }
        
        public void OnNewCustomerOrderAsync(long poID, object userState) {
            if ((this.onBeginOnNewCustomerOrderDelegate == null)) {
                this.onBeginOnNewCustomerOrderDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginOnNewCustomerOrder);
            }
            if ((this.onEndOnNewCustomerOrderDelegate == null)) {
                this.onEndOnNewCustomerOrderDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndOnNewCustomerOrder);
            }
            if ((this.onOnNewCustomerOrderCompletedDelegate == null)) {
                this.onOnNewCustomerOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOnNewCustomerOrderCompleted);
            }
            base.InvokeAsync(this.onBeginOnNewCustomerOrderDelegate, new object[] {
                        poID}, this.onEndOnNewCustomerOrderDelegate, this.onOnNewCustomerOrderCompletedDelegate, userState);
        }
        
        public bool OnVendorOrderReceived(long poID, int receivedByUserID) {
            return base.Channel.OnVendorOrderReceived(poID, receivedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOnVendorOrderReceived(long poID, int receivedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOnVendorOrderReceived(poID, receivedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOnVendorOrderReceived(System.IAsyncResult result) {
            return base.Channel.EndOnVendorOrderReceived(result);
        }
        
        /// <summary>
        /// poID is read as long and receivedByUserID as int, matching the boxed types
        /// OnVendorOrderReceivedAsync stores.
        /// </summary>
        private System.IAsyncResult OnBeginOnVendorOrderReceived(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long poID = ((long)(inValues[0]));
            int receivedByUserID = ((int)(inValues[1]));
            return this.BeginOnVendorOrderReceived(poID, receivedByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results holding the bool reply, read by
        /// OnVendorOrderReceivedCompletedEventArgs.
        /// </summary>
        private object[] OnEndOnVendorOrderReceived(System.IAsyncResult result) {
            bool retVal = this.EndOnVendorOrderReceived(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOnVendorOrderReceivedCompleted(object state) {
            if ((this.OnVendorOrderReceivedCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.OnVendorOrderReceivedCompleted(this, new OnVendorOrderReceivedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OnVendorOrderReceivedAsync(long poID, int receivedByUserID) {
            this.OnVendorOrderReceivedAsync(poID, receivedByUserID, null);
        }
        
        public void OnVendorOrderReceivedAsync(long poID, int receivedByUserID, object userState) {
            if ((this.onBeginOnVendorOrderReceivedDelegate == null)) {
                this.onBeginOnVendorOrderReceivedDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginOnVendorOrderReceived);
            }
            if ((this.onEndOnVendorOrderReceivedDelegate == null)) {
                this.onEndOnVendorOrderReceivedDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndOnVendorOrderReceived);
            }
            if ((this.onOnVendorOrderReceivedCompletedDelegate == null)) {
                this.onOnVendorOrderReceivedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOnVendorOrderReceivedCompleted);
            }
            base.InvokeAsync(this.onBeginOnVendorOrderReceivedDelegate, new object[] {
                        poID,
                        receivedByUserID}, this.onEndOnVendorOrderReceivedDelegate, this.onOnVendorOrderReceivedCompletedDelegate, userState);
        }

        /// <summary>
        /// formID is both sent and overwritten from the reply when the call returns. The string
        /// result and formID are the call's outputs.
        /// </summary>
        public string CreateOrder(ref System.Nullable<long> formID, int createdByUserID, OrderHeaderDTO header, OrderLineDTO[] lines, bool sendNotification) {
            return base.Channel.CreateOrder(ref formID, createdByUserID, header, lines, sendNotification);
        }
        
        /// <summary>
        /// The formID given here is only sent. The value from the reply comes through
        /// EndCreateOrder's ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrder(ref System.Nullable<long> formID, int createdByUserID, OrderHeaderDTO header, OrderLineDTO[] lines, bool sendNotification, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrder(ref formID, createdByUserID, header, lines, sendNotification, callback, asyncState);
        }
        
        /// <summary>
        /// formID here receives the reply's value for the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCreateOrder(ref System.Nullable<long> formID, System.IAsyncResult result) {
            return base.Channel.EndCreateOrder(ref formID, result);
        }
    }
}
