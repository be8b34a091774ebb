#pragma warning disable 1591

namespace BrabeRio.CALMEVIOService {
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// The class spreads across several files. This part holds the profile, session, inventory,
        /// invoice and job operations. Each operation is offered three ways: a blocking call, a
        /// Begin/End pair, and event-based Async overloads that route through the private OnBegin,
        /// OnEnd and OnCompleted helpers. All arguments are positional and most are strings, so
        /// swapping two of them compiles and sends the values to the wrong fields. This call blocks
        /// until the service replies, and any failure surfaces as an exception thrown here.
        /// </summary>
        public void UpdateMyProfile(string authTicket, int userID, string userName, string password, string firstName, string lastName, string title, string email, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string tz, bool publicViewable, bool clickContactEmail, bool clickContactSticky, bool blastGroupEmail, bool blastGroupSticky, string headline, System.Nullable<System.DateTime> birthday, string maritalStatusCode, string interests, string associations, string awards, string experience, string specialties) {
            base.Channel.UpdateMyProfile(authTicket, userID, userName, password, firstName, lastName, title, email, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, tz, publicViewable, clickContactEmail, clickContactSticky, blastGroupEmail, blastGroupSticky, headline, birthday, maritalStatusCode, interests, associations, awards, experience, specialties);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this method from the default member lists. Every Begin
        /// call must be paired with EndUpdateMyProfile to observe completion and any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMyProfile(string authTicket, int userID, string userName, string password, string firstName, string lastName, string title, string email, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string tz, bool publicViewable, bool clickContactEmail, bool clickContactSticky, bool blastGroupEmail, bool blastGroupSticky, string headline, System.Nullable<System.DateTime> birthday, string maritalStatusCode, string interests, string associations, string awards, string experience, string specialties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMyProfile(authTicket, userID, userName, password, firstName, lastName, title, email, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, tz, publicViewable, clickContactEmail, clickContactSticky, blastGroupEmail, blastGroupSticky, headline, birthday, maritalStatusCode, interests, associations, awards, experience, specialties, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginUpdateMyProfile. The call waits for completion
        /// if necessary and rethrows any failure of the operation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateMyProfile(System.IAsyncResult result) {
            base.Channel.EndUpdateMyProfile(result);
        }
        
        /// <summary>
        /// Unpacks the argument array built in UpdateMyProfileAsync. Each index must match the
        /// position used there, 0 through 32 for the 33 fields. If a field is inserted or moved in
        /// only one of the two places, every later value shifts. Because most slots are strings,
        /// the casts still succeed and the data lands in the wrong profile field without any error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMyProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            // Unboxing casts on slots 1 and 20 to 24 need a boxed value of exactly that type. A
            // null or an object of another type in those slots makes the cast throw.
            int userID = ((int)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            string firstName = ((string)(inValues[4]));
            string lastName = ((string)(inValues[5]));
            string title = ((string)(inValues[6]));
            string email = ((string)(inValues[7]));
            string company = ((string)(inValues[8]));
            string address1 = ((string)(inValues[9]));
            string address2 = ((string)(inValues[10]));
            string city = ((string)(inValues[11]));
            string st = ((string)(inValues[12]));
            string zip = ((string)(inValues[13]));
            string country = ((string)(inValues[14]));
            string phone = ((string)(inValues[15]));
            string fax = ((string)(inValues[16]));
            string altPhone = ((string)(inValues[17]));
            string cellPhone = ((string)(inValues[18]));
            string tz = ((string)(inValues[19]));
            bool publicViewable = ((bool)(inValues[20]));
            bool clickContactEmail = ((bool)(inValues[21]));
            bool clickContactSticky = ((bool)(inValues[22]));
            bool blastGroupEmail = ((bool)(inValues[23]));
            bool blastGroupSticky = ((bool)(inValues[24]));
            string headline = ((string)(inValues[25]));
            // Casting a null object to Nullable<DateTime> yields a null birthday rather than
            // throwing, so an absent birthday passes straight through to the service.
            System.Nullable<System.DateTime> birthday = ((System.Nullable<System.DateTime>)(inValues[26]));
            string maritalStatusCode = ((string)(inValues[27]));
            string interests = ((string)(inValues[28]));
            string associations = ((string)(inValues[29]));
            string awards = ((string)(inValues[30]));
            string experience = ((string)(inValues[31]));
            string specialties = ((string)(inValues[32]));
            return this.BeginUpdateMyProfile(authTicket, userID, userName, password, firstName, lastName, title, email, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, tz, publicViewable, clickContactEmail, clickContactSticky, blastGroupEmail, blastGroupSticky, headline, birthday, maritalStatusCode, interests, associations, awards, experience, specialties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because this operation has no return value and no ref parameter. The
        /// completed handler builds plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndUpdateMyProfile(System.IAsyncResult result) {
            this.EndUpdateMyProfile(result);
            return null;
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback. If nothing is subscribed to
        /// UpdateMyProfileCompleted, the outcome is dropped, including any error from the call.
        /// </summary>
        private void OnUpdateMyProfileCompleted(object state) {
            if ((this.UpdateMyProfileCompleted != null)) {
                // ClientBase hands this callback an InvokeAsyncCompletedEventArgs. Its Error,
                // Cancelled and UserState are copied into the public event arguments.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMyProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Handlers then see UserState as null and cannot
        /// tell overlapping calls apart.
        /// </summary>
        public void UpdateMyProfileAsync(string authTicket, int userID, string userName, string password, string firstName, string lastName, string title, string email, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string tz, bool publicViewable, bool clickContactEmail, bool clickContactSticky, bool blastGroupEmail, bool blastGroupSticky, string headline, System.Nullable<System.DateTime> birthday, string maritalStatusCode, string interests, string associations, string awards, string experience, string specialties) {
            this.UpdateMyProfileAsync(authTicket, userID, userName, password, firstName, lastName, title, email, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, tz, publicViewable, clickContactEmail, clickContactSticky, blastGroupEmail, blastGroupSticky, headline, birthday, maritalStatusCode, interests, associations, awards, experience, specialties, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields of this client instance.
        /// Later calls reuse the same instances instead of allocating new ones each time.
        /// </summary>
        public void UpdateMyProfileAsync(string authTicket, int userID, string userName, string password, string firstName, string lastName, string title, string email, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string tz, bool publicViewable, bool clickContactEmail, bool clickContactSticky, bool blastGroupEmail, bool blastGroupSticky, string headline, System.Nullable<System.DateTime> birthday, string maritalStatusCode, string interests, string associations, string awards, string experience, string specialties, object userState) {
            if ((this.onBeginUpdateMyProfileDelegate == null)) {
                this.onBeginUpdateMyProfileDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginUpdateMyProfile);
            }
            if ((this.onEndUpdateMyProfileDelegate == null)) {
                this.onEndUpdateMyProfileDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndUpdateMyProfile);
            }
            if ((this.onUpdateMyProfileCompletedDelegate == null)) {
                this.onUpdateMyProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMyProfileCompleted);
            }
            // The element order in this array is the contract with OnBeginUpdateMyProfile, which
            // reads it back by index. InvokeAsync returns at once and runs the call through the
            // begin and end delegates. The completion callback is posted to the synchronization
            // context that is current when this method is called.
            base.InvokeAsync(this.onBeginUpdateMyProfileDelegate, new object[] {
                        authTicket,
                        userID,
                        userName,
                        password,
                        firstName,
                        lastName,
                        title,
                        email,
                        company,
                        address1,
                        address2,
                        city,
                        st,
                        zip,
                        country,
                        phone,
                        fax,
                        altPhone,
                        cellPhone,
                        tz,
                        publicViewable,
                        clickContactEmail,
                        clickContactSticky,
                        blastGroupEmail,
                        blastGroupSticky,
                        headline,
                        birthday,
                        maritalStatusCode,
                        interests,
                        associations,
                        awards,
                        experience,
                        specialties}, this.onEndUpdateMyProfileDelegate, this.onUpdateMyProfileCompletedDelegate, userState);
        }
        
        public void EndSession(string authTicket) {
            base.Channel.EndSession(authTicket);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEndSession(string authTicket, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndSession(authTicket, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEndSession(System.IAsyncResult result) {
            base.Channel.EndEndSession(result);
        }
        
        /// <summary>
        /// inValues holds the single ticket placed there by EndSessionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEndSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            return this.BeginEndSession(authTicket, callback, asyncState);
        }
        
        private object[] OnEndEndSession(System.IAsyncResult result) {
            this.EndEndSession(result);
            return null;
        }
        
        private void OnEndSessionCompleted(object state) {
            if ((this.EndSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.EndSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EndSessionAsync(string authTicket) {
            this.EndSessionAsync(authTicket, null);
        }
        
        public void EndSessionAsync(string authTicket, object userState) {
            if ((this.onBeginEndSessionDelegate == null)) {
                this.onBeginEndSessionDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginEndSession);
            }
            if ((this.onEndEndSessionDelegate == null)) {
                this.onEndEndSessionDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndEndSession);
            }
            if ((this.onEndSessionCompletedDelegate == null)) {
                this.onEndSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndSessionCompleted);
            }
            base.InvokeAsync(this.onBeginEndSessionDelegate, new object[] {
                        authTicket}, this.onEndEndSessionDelegate, this.onEndSessionCompletedDelegate, userState);
        }
        
        public void LogRequest(string authTicket) {
            base.Channel.LogRequest(authTicket);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogRequest(string authTicket, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogRequest(authTicket, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogRequest(System.IAsyncResult result) {
            base.Channel.EndLogRequest(result);
        }
        
        private System.IAsyncResult OnBeginLogRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            return this.BeginLogRequest(authTicket, callback, asyncState);
        }
        
        private object[] OnEndLogRequest(System.IAsyncResult result) {
            this.EndLogRequest(result);
            return null;
        }
        
        private void OnLogRequestCompleted(object state) {
            if ((this.LogRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.LogRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogRequestAsync(string authTicket) {
            this.LogRequestAsync(authTicket, null);
        }
        
        public void LogRequestAsync(string authTicket, object userState) {
            if ((this.onBeginLogRequestDelegate == null)) {
                this.onBeginLogRequestDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginLogRequest);
            }
            if ((this.onEndLogRequestDelegate == null)) {
                this.onEndLogRequestDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndLogRequest);
            }
            if ((this.onLogRequestCompletedDelegate == null)) {
                this.onLogRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogRequestCompleted);
            }
            base.InvokeAsync(this.onBeginLogRequestDelegate, new object[] {
                        authTicket}, this.onEndLogRequestDelegate, this.onLogRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// results travels in both directions: its current value goes out with the request, and it
        /// is replaced by the service's value when the call returns.
        /// </summary>
        public void EndExpiredSessions(string adminPassword, ref string results) {
            base.Channel.EndExpiredSessions(adminPassword, ref results);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEndExpiredSessions(string adminPassword, ref string results, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndExpiredSessions(adminPassword, ref results, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEndExpiredSessions(ref string results, System.IAsyncResult result) {
            base.Channel.EndEndExpiredSessions(ref results, result);
        }
        
        /// <summary>
        /// Slot 0 carries adminPassword and slot 1 carries the results value passed to
        /// EndExpiredSessionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEndExpiredSessions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            string results = ((string)(inValues[1]));
            // The ref local only seeds the outgoing request. Any change the Begin call makes to it
            // is discarded when this method returns. The service's returned value is collected in
            // OnEndEndExpiredSessions instead.
            return this.BeginEndExpiredSessions(adminPassword, ref results, callback, asyncState);
        }
        
        /// <summary>
        /// For string, GetDefaultValueForInitialization yields null. The value only initialises the
        /// ref argument, which EndEndExpiredSessions overwrites with the value returned by the
        /// service.
        /// </summary>
        private object[] OnEndEndExpiredSessions(System.IAsyncResult result) {
            string results = this.GetDefaultValueForInitialization<string>();
            this.EndEndExpiredSessions(ref results, result);
            // This one-element array becomes e.Results in the completed callback and is handed to
            // EndExpiredSessionsCompletedEventArgs. Its position and count must stay in step with
            // what that class reads.
            return new object[] {
                    results};
        }
        
        private void OnEndExpiredSessionsCompleted(object state) {
            if ((this.EndExpiredSessionsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndEndExpiredSessions. If the end call
                // threw, the array is absent and the exception is carried in e.Error instead, so
                // handlers should inspect Error first.
                this.EndExpiredSessionsCompleted(this, new EndExpiredSessionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// results is an input value sent with the request, not a place the reply is written. The
        /// returned value arrives only through EndExpiredSessionsCompleted.
        /// </summary>
        public void EndExpiredSessionsAsync(string adminPassword, string results) {
            this.EndExpiredSessionsAsync(adminPassword, results, null);
        }
        
        public void EndExpiredSessionsAsync(string adminPassword, string results, object userState) {
            if ((this.onBeginEndExpiredSessionsDelegate == null)) {
                this.onBeginEndExpiredSessionsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginEndExpiredSessions);
            }
            if ((this.onEndEndExpiredSessionsDelegate == null)) {
                this.onEndEndExpiredSessionsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndEndExpiredSessions);
            }
            if ((this.onEndExpiredSessionsCompletedDelegate == null)) {
                this.onEndExpiredSessionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndExpiredSessionsCompleted);
            }
            // The array carries two elements, password first, to match the reads in
            // OnBeginEndExpiredSessions.
            base.InvokeAsync(this.onBeginEndExpiredSessionsDelegate, new object[] {
                        adminPassword,
                        results}, this.onEndEndExpiredSessionsDelegate, this.onEndExpiredSessionsCompletedDelegate, userState);
        }
        
        public int CountExpiredListedInventory(string adminPassword) {
            return base.Channel.CountExpiredListedInventory(adminPassword);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountExpiredListedInventory(string adminPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountExpiredListedInventory(adminPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCountExpiredListedInventory(System.IAsyncResult result) {
            return base.Channel.EndCountExpiredListedInventory(result);
        }
        
        private System.IAsyncResult OnBeginCountExpiredListedInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            return this.BeginCountExpiredListedInventory(adminPassword, callback, asyncState);
        }
        
        private object[] OnEndCountExpiredListedInventory(System.IAsyncResult result) {
            // The int result is boxed into a one-element array.
            // CountExpiredListedInventoryCompletedEventArgs receives that array as e.Results.
            int retVal = this.EndCountExpiredListedInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCountExpiredListedInventoryCompleted(object state) {
            if ((this.CountExpiredListedInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndCountExpiredListedInventory. When the call
                // failed, the error is carried in e.Error.
                this.CountExpiredListedInventoryCompleted(this, new CountExpiredListedInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountExpiredListedInventoryAsync(string adminPassword) {
            this.CountExpiredListedInventoryAsync(adminPassword, null);
        }
        
        public void CountExpiredListedInventoryAsync(string adminPassword, object userState) {
            if ((this.onBeginCountExpiredListedInventoryDelegate == null)) {
                this.onBeginCountExpiredListedInventoryDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginCountExpiredListedInventory);
            }
            if ((this.onEndCountExpiredListedInventoryDelegate == null)) {
                this.onEndCountExpiredListedInventoryDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndCountExpiredListedInventory);
            }
            if ((this.onCountExpiredListedInventoryCompletedDelegate == null)) {
                this.onCountExpiredListedInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountExpiredListedInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginCountExpiredListedInventoryDelegate, new object[] {
                        adminPassword}, this.onEndCountExpiredListedInventoryDelegate, this.onCountExpiredListedInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// results goes out with the request and is overwritten with the service's value on return.
        /// </summary>
        public void SendInventoryUpdateReminders(string adminPassword, ref string results) {
            base.Channel.SendInventoryUpdateReminders(adminPassword, ref results);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendInventoryUpdateReminders(string adminPassword, ref string results, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendInventoryUpdateReminders(adminPassword, ref results, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendInventoryUpdateReminders(ref string results, System.IAsyncResult result) {
            base.Channel.EndSendInventoryUpdateReminders(ref results, result);
        }
        
        private System.IAsyncResult OnBeginSendInventoryUpdateReminders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            string results = ((string)(inValues[1]));
            // The local copy of results is sent with the request. Whatever the Begin call writes
            // back to it is dropped, and the reply is read at the end step.
            return this.BeginSendInventoryUpdateReminders(adminPassword, ref results, callback, asyncState);
        }
        
        private object[] OnEndSendInventoryUpdateReminders(System.IAsyncResult result) {
            // As in OnEndEndExpiredSessions, the null default only seeds the ref argument.
            // EndSendInventoryUpdateReminders overwrites it, and the result is passed on to the
            // completed event as e.Results.
            string results = this.GetDefaultValueForInitialization<string>();
            this.EndSendInventoryUpdateReminders(ref results, result);
            return new object[] {
                    results};
        }
        
        private void OnSendInventoryUpdateRemindersCompleted(object state) {
            if ((this.SendInventoryUpdateRemindersCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SendInventoryUpdateRemindersCompleted(this, new SendInventoryUpdateRemindersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// results is sent as an input value. The reply is delivered only through
        /// SendInventoryUpdateRemindersCompleted.
        /// </summary>
        public void SendInventoryUpdateRemindersAsync(string adminPassword, string results) {
            this.SendInventoryUpdateRemindersAsync(adminPassword, results, null);
        }
        
        public void SendInventoryUpdateRemindersAsync(string adminPassword, string results, object userState) {
            if ((this.onBeginSendInventoryUpdateRemindersDelegate == null)) {
                this.onBeginSendInventoryUpdateRemindersDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSendInventoryUpdateReminders);
            }
            if ((this.onEndSendInventoryUpdateRemindersDelegate == null)) {
                this.onEndSendInventoryUpdateRemindersDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSendInventoryUpdateReminders);
            }
            if ((this.onSendInventoryUpdateRemindersCompletedDelegate == null)) {
                this.onSendInventoryUpdateRemindersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendInventoryUpdateRemindersCompleted);
            }
            // The array carries two elements, password first, to match the reads in
            // OnBeginSendInventoryUpdateReminders.
            base.InvokeAsync(this.onBeginSendInventoryUpdateRemindersDelegate, new object[] {
                        adminPassword,
                        results}, this.onEndSendInventoryUpdateRemindersDelegate, this.onSendInventoryUpdateRemindersCompletedDelegate, userState);
        }
        
        public void SetRPM(string adminPassword, int sysID, bool rpm) {
            base.Channel.SetRPM(adminPassword, sysID, rpm);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRPM(string adminPassword, int sysID, bool rpm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRPM(adminPassword, sysID, rpm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRPM(System.IAsyncResult result) {
            base.Channel.EndSetRPM(result);
        }
        
        /// <summary>
        /// The order adminPassword, sysID, rpm must match the array built in SetRPMAsync. A null in
        /// slot 1 or 2 makes the unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginSetRPM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            bool rpm = ((bool)(inValues[2]));
            return this.BeginSetRPM(adminPassword, sysID, rpm, callback, asyncState);
        }
        
        private object[] OnEndSetRPM(System.IAsyncResult result) {
            this.EndSetRPM(result);
            return null;
        }
        
        private void OnSetRPMCompleted(object state) {
            if ((this.SetRPMCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRPMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRPMAsync(string adminPassword, int sysID, bool rpm) {
            this.SetRPMAsync(adminPassword, sysID, rpm, null);
        }
        
        public void SetRPMAsync(string adminPassword, int sysID, bool rpm, object userState) {
            if ((this.onBeginSetRPMDelegate == null)) {
                this.onBeginSetRPMDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSetRPM);
            }
            if ((this.onEndSetRPMDelegate == null)) {
                this.onEndSetRPMDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSetRPM);
            }
            if ((this.onSetRPMCompletedDelegate == null)) {
                this.onSetRPMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRPMCompleted);
            }
            base.InvokeAsync(this.onBeginSetRPMDelegate, new object[] {
                        adminPassword,
                        sysID,
                        rpm}, this.onEndSetRPMDelegate, this.onSetRPMCompletedDelegate, userState);
        }
        
        public bool ShouldGenerateMC(int sysID) {
            return base.Channel.ShouldGenerateMC(sysID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginShouldGenerateMC(int sysID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShouldGenerateMC(sysID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndShouldGenerateMC(System.IAsyncResult result) {
            return base.Channel.EndShouldGenerateMC(result);
        }

        private System.IAsyncResult OnBeginShouldGenerateMC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sysID = ((int)(inValues[0]));
            return this.BeginShouldGenerateMC(sysID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array. ShouldGenerateMCCompletedEventArgs
        /// receives that array as e.Results.
        /// </summary>
        private object[] OnEndShouldGenerateMC(System.IAsyncResult result) {
            bool retVal = this.EndShouldGenerateMC(result);
            return new object[] {
                    retVal};
        }
        
        private void OnShouldGenerateMCCompleted(object state) {
            if ((this.ShouldGenerateMCCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndShouldGenerateMC. When the call failed, the
                // error is carried in e.Error.
                this.ShouldGenerateMCCompleted(this, new ShouldGenerateMCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ShouldGenerateMCAsync(int sysID) {
            this.ShouldGenerateMCAsync(sysID, null);
        }
        
        public void ShouldGenerateMCAsync(int sysID, object userState) {
            if ((this.onBeginShouldGenerateMCDelegate == null)) {
                this.onBeginShouldGenerateMCDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginShouldGenerateMC);
            }
            if ((this.onEndShouldGenerateMCDelegate == null)) {
                this.onEndShouldGenerateMCDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndShouldGenerateMC);
            }
            if ((this.onShouldGenerateMCCompletedDelegate == null)) {
                this.onShouldGenerateMCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShouldGenerateMCCompleted);
            }
            base.InvokeAsync(this.onBeginShouldGenerateMCDelegate, new object[] {
                        sysID}, this.onEndShouldGenerateMCDelegate, this.onShouldGenerateMCCompletedDelegate, userState);
        }
        
        public void SubmitCustomerInvoice(int invoiceID, int submittedByUserID) {
            base.Channel.SubmitCustomerInvoice(invoiceID, submittedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitCustomerInvoice(int invoiceID, int submittedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitCustomerInvoice(invoiceID, submittedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubmitCustomerInvoice(System.IAsyncResult result) {
            base.Channel.EndSubmitCustomerInvoice(result);
        }
        
        /// <summary>
        /// invoiceID sits at index 0 and submittedByUserID at index 1. Both are ints, so swapping
        /// them here or in SubmitCustomerInvoiceAsync compiles and passes the casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginSubmitCustomerInvoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int invoiceID = ((int)(inValues[0]));
            int submittedByUserID = ((int)(inValues[1]));
            return this.BeginSubmitCustomerInvoice(invoiceID, submittedByUserID, callback, asyncState);
        }
        
        private object[] OnEndSubmitCustomerInvoice(System.IAsyncResult result) {
            this.EndSubmitCustomerInvoice(result);
            return null;
        }
        
        private void OnSubmitCustomerInvoiceCompleted(object state) {
            if ((this.SubmitCustomerInvoiceCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitCustomerInvoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubmitCustomerInvoiceAsync(int invoiceID, int submittedByUserID) {
            this.SubmitCustomerInvoiceAsync(invoiceID, submittedByUserID, null);
        }
        
        public void SubmitCustomerInvoiceAsync(int invoiceID, int submittedByUserID, object userState) {
            if ((this.onBeginSubmitCustomerInvoiceDelegate == null)) {
                this.onBeginSubmitCustomerInvoiceDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSubmitCustomerInvoice);
            }
            if ((this.onEndSubmitCustomerInvoiceDelegate == null)) {
                this.onEndSubmitCustomerInvoiceDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSubmitCustomerInvoice);
            }
            if ((this.onSubmitCustomerInvoiceCompletedDelegate == null)) {
                this.onSubmitCustomerInvoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitCustomerInvoiceCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitCustomerInvoiceDelegate, new object[] {
                        invoiceID,
                        submittedByUserID}, this.onEndSubmitCustomerInvoiceDelegate, this.onSubmitCustomerInvoiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// jobID and updatedByUserID are both ints and sit next to each other. Exchanging them
        /// compiles and sends each value as the other.
        /// </summary>
        public void ChangeJobStatus(string authTicket, int jobID, int updatedByUserID, string jobStatusCode) {
            base.Channel.ChangeJobStatus(authTicket, jobID, updatedByUserID, jobStatusCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeJobStatus(string authTicket, int jobID, int updatedByUserID, string jobStatusCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeJobStatus(authTicket, jobID, updatedByUserID, jobStatusCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeJobStatus(System.IAsyncResult result) {
            base.Channel.EndChangeJobStatus(result);
        }
        
        /// <summary>
        /// The indices follow the array built in ChangeJobStatusAsync: ticket, job, updating user,
        /// status code. Both int slots unbox cleanly either way, so an order change goes
        /// undetected.
        /// </summary>
        private System.IAsyncResult OnBeginChangeJobStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int jobID = ((int)(inValues[1]));
            int updatedByUserID = ((int)(inValues[2]));
            string jobStatusCode = ((string)(inValues[3]));
            return this.BeginChangeJobStatus(authTicket, jobID, updatedByUserID, jobStatusCode, callback, asyncState);
        }
        
        private object[] OnEndChangeJobStatus(System.IAsyncResult result) {
            this.EndChangeJobStatus(result);
            return null;
        }
        
        private void OnChangeJobStatusCompleted(object state) {
            if ((this.ChangeJobStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeJobStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeJobStatusAsync(string authTicket, int jobID, int updatedByUserID, string jobStatusCode) {
            this.ChangeJobStatusAsync(authTicket, jobID, updatedByUserID, jobStatusCode, null);
        }
        
        public void ChangeJobStatusAsync(string authTicket, int jobID, int updatedByUserID, string jobStatusCode, object userState) {
            if ((this.onBeginChangeJobStatusDelegate == null)) {
                this.onBeginChangeJobStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginChangeJobStatus);
            }
            if ((this.onEndChangeJobStatusDelegate == null)) {
                this.onEndChangeJobStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndChangeJobStatus);
            }
            if ((this.onChangeJobStatusCompletedDelegate == null)) {
                this.onChangeJobStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeJobStatusCompleted);
            }
            base.InvokeAsync(this.onBeginChangeJobStatusDelegate, new object[] {
                        authTicket,
                        jobID,
                        updatedByUserID,
                        jobStatusCode}, this.onEndChangeJobStatusDelegate, this.onChangeJobStatusCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
