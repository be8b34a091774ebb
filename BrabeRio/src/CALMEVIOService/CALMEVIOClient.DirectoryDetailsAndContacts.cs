namespace BrabeRio.CALMEVIOService {
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// This call is synchronous and blocks the calling thread for the full round trip. A
        /// service fault surfaces here as an exception.
        /// </summary>
        public System.Data.Linq.Binary GetDirectoryLogo(int dirID) {
            return base.Channel.GetDirectoryLogo(dirID);
        }
        
        /// <summary>
        /// Every Begin call must be matched by an End call with the same IAsyncResult, or the
        /// result and any fault are never observed. The attribute only hides these methods from
        /// IntelliSense; it does not restrict them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDirectoryLogo(int dirID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDirectoryLogo(dirID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.Linq.Binary EndGetDirectoryLogo(System.IAsyncResult result) {
            return base.Channel.EndGetDirectoryLogo(result);
        }
        
        /// <summary>
        /// inValues arrives exactly as GetDirectoryLogoAsync built it, and index 0 must be a boxed
        /// int. Unboxing demands the exact type, so a boxed long or short throws
        /// InvalidCastException here. InvokeAsync catches that exception and reports it through
        /// e.Error rather than to the caller.
        /// </summary>
        private System.IAsyncResult OnBeginGetDirectoryLogo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dirID = ((int)(inValues[0]));
            return this.BeginGetDirectoryLogo(dirID, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value is wrapped in a one-element array. This array becomes e.Results
        /// for GetDirectoryLogoCompletedEventArgs, with the logo at index 0.
        /// </summary>
        private object[] OnEndGetDirectoryLogo(System.IAsyncResult result) {
            System.Data.Linq.Binary retVal = this.EndGetDirectoryLogo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback, posted to the SynchronizationContext that was
        /// current when InvokeAsync started. Under a UI context, the handler therefore runs on the
        /// UI thread. With no handler attached, the logo and any fault are discarded.
        /// </summary>
        private void OnGetDirectoryLogoCompleted(object state) {
            if ((this.GetDirectoryLogoCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDirectoryLogoCompleted(this, new GetDirectoryLogoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Completions from several concurrent calls made
        /// through it cannot be told apart by e.UserState.
        /// </summary>
        public void GetDirectoryLogoAsync(int dirID) {
            this.GetDirectoryLogoAsync(dirID, null);
        }
        
        public void GetDirectoryLogoAsync(int dirID, object userState) {
            // The three delegates are created on first use and reused by every later call on this
            // client instance. Repeated calls therefore allocate only the argument array and the
            // completion args.
            if ((this.onBeginGetDirectoryLogoDelegate == null)) {
                this.onBeginGetDirectoryLogoDelegate = new BeginOperationDelegate(this.OnBeginGetDirectoryLogo);
            }
            if ((this.onEndGetDirectoryLogoDelegate == null)) {
                this.onEndGetDirectoryLogoDelegate = new EndOperationDelegate(this.OnEndGetDirectoryLogo);
            }
            if ((this.onGetDirectoryLogoCompletedDelegate == null)) {
                this.onGetDirectoryLogoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDirectoryLogoCompleted);
            }
            // The order of this array is the contract with OnBeginGetDirectoryLogo. userState
            // comes back untouched as e.UserState, which is the only way to tell overlapping calls
            // on this client apart.
            base.InvokeAsync(this.onBeginGetDirectoryLogoDelegate, new object[] {
                        dirID}, this.onEndGetDirectoryLogoDelegate, this.onGetDirectoryLogoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Arguments go to the channel unchanged, and no check of authTicket, the IDs or logo
        /// happens on this side. Any rejection comes from the service.
        /// </summary>
        public void UpdateDirectoryLogo(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo) {
            base.Channel.UpdateDirectoryLogo(authTicket, updatedByUserID, dirID, logo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDirectoryLogo(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDirectoryLogo(authTicket, updatedByUserID, dirID, logo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDirectoryLogo(System.IAsyncResult result) {
            base.Channel.EndUpdateDirectoryLogo(result);
        }
        
        /// <summary>
        /// Two of the four values are int. If updatedByUserID and dirID are swapped in the Async
        /// array, both casts still succeed and the wrong IDs are sent.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDirectoryLogo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int updatedByUserID = ((int)(inValues[1]));
            int dirID = ((int)(inValues[2]));
            System.Data.Linq.Binary logo = ((System.Data.Linq.Binary)(inValues[3]));
            return this.BeginUpdateDirectoryLogo(authTicket, updatedByUserID, dirID, logo, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has nothing to return, so this method returns null. The completion
        /// handler builds a plain AsyncCompletedEventArgs and never reads e.Results. End must still
        /// be called, because that is where a service fault is raised and then captured into
        /// e.Error.
        /// </summary>
        private object[] OnEndUpdateDirectoryLogo(System.IAsyncResult result) {
            this.EndUpdateDirectoryLogo(result);
            return null;
        }
        
        /// <summary>
        /// For a void operation, e.Error is the only sign of failure. A handler that ignores it
        /// will treat a failed upload the same as a successful one.
        /// </summary>
        private void OnUpdateDirectoryLogoCompleted(object state) {
            if ((this.UpdateDirectoryLogoCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDirectoryLogoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDirectoryLogoAsync(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo) {
            this.UpdateDirectoryLogoAsync(authTicket, updatedByUserID, dirID, logo, null);
        }
        
        public void UpdateDirectoryLogoAsync(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo, object userState) {
            if ((this.onBeginUpdateDirectoryLogoDelegate == null)) {
                this.onBeginUpdateDirectoryLogoDelegate = new BeginOperationDelegate(this.OnBeginUpdateDirectoryLogo);
            }
            if ((this.onEndUpdateDirectoryLogoDelegate == null)) {
                this.onEndUpdateDirectoryLogoDelegate = new EndOperationDelegate(this.OnEndUpdateDirectoryLogo);
            }
            if ((this.onUpdateDirectoryLogoCompletedDelegate == null)) {
                this.onUpdateDirectoryLogoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDirectoryLogoCompleted);
            }
            // This order, authTicket, updatedByUserID, dirID, logo, must stay the same as the
            // order OnBeginUpdateDirectoryLogo unpacks.
            base.InvokeAsync(this.onBeginUpdateDirectoryLogoDelegate, new object[] {
                        authTicket,
                        updatedByUserID,
                        dirID,
                        logo}, this.onEndUpdateDirectoryLogoDelegate, this.onUpdateDirectoryLogoCompletedDelegate, userState);
        }
        
        public void UpdateDirectoryBanner190x50(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo) {
            base.Channel.UpdateDirectoryBanner190x50(authTicket, updatedByUserID, dirID, logo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDirectoryBanner190x50(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDirectoryBanner190x50(authTicket, updatedByUserID, dirID, logo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDirectoryBanner190x50(System.IAsyncResult result) {
            base.Channel.EndUpdateDirectoryBanner190x50(result);
        }
        
        /// <summary>
        /// The indices mirror UpdateDirectoryBanner190x50Async. The shape matches the logo upload,
        /// but this is a separate operation, and each Async and OnBegin pair has to be kept in step
        /// on its own.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDirectoryBanner190x50(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int updatedByUserID = ((int)(inValues[1]));
            int dirID = ((int)(inValues[2]));
            System.Data.Linq.Binary logo = ((System.Data.Linq.Binary)(inValues[3]));
            return this.BeginUpdateDirectoryBanner190x50(authTicket, updatedByUserID, dirID, logo, callback, asyncState);
        }
        
        private object[] OnEndUpdateDirectoryBanner190x50(System.IAsyncResult result) {
            this.EndUpdateDirectoryBanner190x50(result);
            return null;
        }
        
        private void OnUpdateDirectoryBanner190x50Completed(object state) {
            if ((this.UpdateDirectoryBanner190x50Completed != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDirectoryBanner190x50Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDirectoryBanner190x50Async(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo) {
            this.UpdateDirectoryBanner190x50Async(authTicket, updatedByUserID, dirID, logo, null);
        }
        
        public void UpdateDirectoryBanner190x50Async(string authTicket, int updatedByUserID, int dirID, System.Data.Linq.Binary logo, object userState) {
            if ((this.onBeginUpdateDirectoryBanner190x50Delegate == null)) {
                this.onBeginUpdateDirectoryBanner190x50Delegate = new BeginOperationDelegate(this.OnBeginUpdateDirectoryBanner190x50);
            }
            if ((this.onEndUpdateDirectoryBanner190x50Delegate == null)) {
                this.onEndUpdateDirectoryBanner190x50Delegate = new EndOperationDelegate(this.OnEndUpdateDirectoryBanner190x50);
            }
            if ((this.onUpdateDirectoryBanner190x50CompletedDelegate == null)) {
                this.onUpdateDirectoryBanner190x50CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDirectoryBanner190x50Completed);
            }
            base.InvokeAsync(this.onBeginUpdateDirectoryBanner190x50Delegate, new object[] {
                        authTicket,
                        updatedByUserID,
                        dirID,
                        logo}, this.onEndUpdateDirectoryBanner190x50Delegate, this.onUpdateDirectoryBanner190x50CompletedDelegate, userState);
        }
        
        /// <summary>
        /// fromDirectoryID and toDirectoryID share a type. A call with the two swapped compiles
        /// without complaint and asks for the merge in the opposite direction.
        /// </summary>
        public void MergeDirectories(string adminPassword, int fromDirectoryID, int toDirectoryID, int updatedByUserID) {
            base.Channel.MergeDirectories(adminPassword, fromDirectoryID, toDirectoryID, updatedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMergeDirectories(string adminPassword, int fromDirectoryID, int toDirectoryID, int updatedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMergeDirectories(adminPassword, fromDirectoryID, toDirectoryID, updatedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMergeDirectories(System.IAsyncResult result) {
            base.Channel.EndMergeDirectories(result);
        }
        
        /// <summary>
        /// Index 1 is fromDirectoryID and index 2 is toDirectoryID. Both are int, so exchanging
        /// them in MergeDirectoriesAsync would pass the casts and reverse the merge silently.
        /// </summary>
        private System.IAsyncResult OnBeginMergeDirectories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int fromDirectoryID = ((int)(inValues[1]));
            int toDirectoryID = ((int)(inValues[2]));
            int updatedByUserID = ((int)(inValues[3]));
            return this.BeginMergeDirectories(adminPassword, fromDirectoryID, toDirectoryID, updatedByUserID, callback, asyncState);
        }
        
        private object[] OnEndMergeDirectories(System.IAsyncResult result) {
            this.EndMergeDirectories(result);
            return null;
        }
        
        private void OnMergeDirectoriesCompleted(object state) {
            if ((this.MergeDirectoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.MergeDirectoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MergeDirectoriesAsync(string adminPassword, int fromDirectoryID, int toDirectoryID, int updatedByUserID) {
            this.MergeDirectoriesAsync(adminPassword, fromDirectoryID, toDirectoryID, updatedByUserID, null);
        }
        
        public void MergeDirectoriesAsync(string adminPassword, int fromDirectoryID, int toDirectoryID, int updatedByUserID, object userState) {
            if ((this.onBeginMergeDirectoriesDelegate == null)) {
                this.onBeginMergeDirectoriesDelegate = new BeginOperationDelegate(this.OnBeginMergeDirectories);
            }
            if ((this.onEndMergeDirectoriesDelegate == null)) {
                this.onEndMergeDirectoriesDelegate = new EndOperationDelegate(this.OnEndMergeDirectories);
            }
            if ((this.onMergeDirectoriesCompletedDelegate == null)) {
                this.onMergeDirectoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMergeDirectoriesCompleted);
            }
            base.InvokeAsync(this.onBeginMergeDirectoriesDelegate, new object[] {
                        adminPassword,
                        fromDirectoryID,
                        toDirectoryID,
                        updatedByUserID}, this.onEndMergeDirectoriesDelegate, this.onMergeDirectoriesCompletedDelegate, userState);
        }
        
        public CompanyDTO GetDirectoryDetails(int dirID) {
            return base.Channel.GetDirectoryDetails(dirID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDirectoryDetails(int dirID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDirectoryDetails(dirID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyDTO EndGetDirectoryDetails(System.IAsyncResult result) {
            return base.Channel.EndGetDirectoryDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetDirectoryDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dirID = ((int)(inValues[0]));
            return this.BeginGetDirectoryDetails(dirID, callback, asyncState);
        }
        
        /// <summary>
        /// Whatever End returns, including null, is stored unchanged at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetDirectoryDetails(System.IAsyncResult result) {
            CompanyDTO retVal = this.EndGetDirectoryDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDirectoryDetailsCompleted(object state) {
            if ((this.GetDirectoryDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDirectoryDetailsCompleted(this, new GetDirectoryDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDirectoryDetailsAsync(int dirID) {
            this.GetDirectoryDetailsAsync(dirID, null);
        }
        
        public void GetDirectoryDetailsAsync(int dirID, object userState) {
            if ((this.onBeginGetDirectoryDetailsDelegate == null)) {
                this.onBeginGetDirectoryDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetDirectoryDetails);
            }
            if ((this.onEndGetDirectoryDetailsDelegate == null)) {
                this.onEndGetDirectoryDetailsDelegate = new EndOperationDelegate(this.OnEndGetDirectoryDetails);
            }
            if ((this.onGetDirectoryDetailsCompletedDelegate == null)) {
                this.onGetDirectoryDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDirectoryDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDirectoryDetailsDelegate, new object[] {
                        dirID}, this.onEndGetDirectoryDetailsDelegate, this.onGetDirectoryDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// contactID and deletedByUserID are both int. Their order matters, and the compiler will
        /// not catch a swap.
        /// </summary>
        public void DeleteContact(string authTicket, int contactID, int deletedByUserID) {
            base.Channel.DeleteContact(authTicket, contactID, deletedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteContact(string authTicket, int contactID, int deletedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContact(authTicket, contactID, deletedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteContact(System.IAsyncResult result) {
            base.Channel.EndDeleteContact(result);
        }
        
        private System.IAsyncResult OnBeginDeleteContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int contactID = ((int)(inValues[1]));
            int deletedByUserID = ((int)(inValues[2]));
            return this.BeginDeleteContact(authTicket, contactID, deletedByUserID, callback, asyncState);
        }
        
        private object[] OnEndDeleteContact(System.IAsyncResult result) {
            this.EndDeleteContact(result);
            return null;
        }
        
        private void OnDeleteContactCompleted(object state) {
            if ((this.DeleteContactCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContactAsync(string authTicket, int contactID, int deletedByUserID) {
            this.DeleteContactAsync(authTicket, contactID, deletedByUserID, null);
        }
        
        public void DeleteContactAsync(string authTicket, int contactID, int deletedByUserID, object userState) {
            if ((this.onBeginDeleteContactDelegate == null)) {
                this.onBeginDeleteContactDelegate = new BeginOperationDelegate(this.OnBeginDeleteContact);
            }
            if ((this.onEndDeleteContactDelegate == null)) {
                this.onEndDeleteContactDelegate = new EndOperationDelegate(this.OnEndDeleteContact);
            }
            if ((this.onDeleteContactCompletedDelegate == null)) {
                this.onDeleteContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContactCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContactDelegate, new object[] {
                        authTicket,
                        contactID,
                        deletedByUserID}, this.onEndDeleteContactDelegate, this.onDeleteContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// After the two bools come twenty strings in a row. Mixing up any two of them, such as
        /// phone and fax, compiles and sends the value under the wrong parameter. The
        /// Nullable&lt;int&gt; return lets the service answer with no value at all.
        /// </summary>
        public System.Nullable<int> AddContactFromDemo(string authTicket, int userID, bool business, bool personal, string linkedInID, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz) {
            return base.Channel.AddContactFromDemo(authTicket, userID, business, personal, linkedInID, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddContactFromDemo(string authTicket, int userID, bool business, bool personal, string linkedInID, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContactFromDemo(authTicket, userID, business, personal, linkedInID, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddContactFromDemo(System.IAsyncResult result) {
            return base.Channel.EndAddContactFromDemo(result);
        }
        
        /// <summary>
        /// Index layout: 0 is authTicket, 1 is userID, 2 is business, 3 is personal and 4 is
        /// linkedInID, followed by seventeen strings from firstName to tz.
        /// OnBeginUpdateContactFromDemo is laid out differently: index 2 is contactID and there is
        /// no linkedInID. Because of that, the two unpackers cannot be copied into each other.
        /// </summary>
        private System.IAsyncResult OnBeginAddContactFromDemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            bool business = ((bool)(inValues[2]));
            bool personal = ((bool)(inValues[3]));
            string linkedInID = ((string)(inValues[4]));
            string firstName = ((string)(inValues[5]));
            string lastName = ((string)(inValues[6]));
            string title = ((string)(inValues[7]));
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
            string email = ((string)(inValues[19]));
            string webSite = ((string)(inValues[20]));
            string tz = ((string)(inValues[21]));
            return this.BeginAddContactFromDemo(authTicket, userID, business, personal, linkedInID, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; that has no value gives a null reference. Results[0] is
        /// therefore either null or a boxed int, never a boxed Nullable&lt;int&gt;.
        /// </summary>
        private object[] OnEndAddContactFromDemo(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddContactFromDemo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddContactFromDemoCompleted(object state) {
            if ((this.AddContactFromDemoCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddContactFromDemoCompleted(this, new AddContactFromDemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddContactFromDemoAsync(string authTicket, int userID, bool business, bool personal, string linkedInID, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz) {
            this.AddContactFromDemoAsync(authTicket, userID, business, personal, linkedInID, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz, null);
        }
        
        /// <summary>
        /// This array must match the indices read in OnBeginAddContactFromDemo one for one. It has
        /// 22 entries, with linkedInID at index 4 and tz last at index 21.
        /// </summary>
        public void AddContactFromDemoAsync(string authTicket, int userID, bool business, bool personal, string linkedInID, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz, object userState) {
            if ((this.onBeginAddContactFromDemoDelegate == null)) {
                this.onBeginAddContactFromDemoDelegate = new BeginOperationDelegate(this.OnBeginAddContactFromDemo);
            }
            if ((this.onEndAddContactFromDemoDelegate == null)) {
                this.onEndAddContactFromDemoDelegate = new EndOperationDelegate(this.OnEndAddContactFromDemo);
            }
            if ((this.onAddContactFromDemoCompletedDelegate == null)) {
                this.onAddContactFromDemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContactFromDemoCompleted);
            }
            base.InvokeAsync(this.onBeginAddContactFromDemoDelegate, new object[] {
                        authTicket,
                        userID,
                        business,
                        personal,
                        linkedInID,
                        firstName,
                        lastName,
                        title,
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
                        email,
                        webSite,
                        tz}, this.onEndAddContactFromDemoDelegate, this.onAddContactFromDemoCompletedDelegate, userState);
        }
        
        public void UpdateContactFromDemo(string authTicket, int userID, int contactID, bool business, bool personal, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz) {
            base.Channel.UpdateContactFromDemo(authTicket, userID, contactID, business, personal, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateContactFromDemo(string authTicket, int userID, int contactID, bool business, bool personal, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContactFromDemo(authTicket, userID, contactID, business, personal, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateContactFromDemo(System.IAsyncResult result) {
            base.Channel.EndUpdateContactFromDemo(result);
        }
        
        /// <summary>
        /// Here index 2 is the int contactID, the flags sit at 3 and 4, and the strings start at
        /// index 5 with firstName. The Add variant puts linkedInID at index 4 and shifts nothing
        /// else, so compare both before editing either one.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContactFromDemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            int contactID = ((int)(inValues[2]));
            bool business = ((bool)(inValues[3]));
            bool personal = ((bool)(inValues[4]));
            string firstName = ((string)(inValues[5]));
            string lastName = ((string)(inValues[6]));
            string title = ((string)(inValues[7]));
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
            string email = ((string)(inValues[19]));
            string webSite = ((string)(inValues[20]));
            string tz = ((string)(inValues[21]));
            return this.BeginUpdateContactFromDemo(authTicket, userID, contactID, business, personal, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz, callback, asyncState);
        }
        
        private object[] OnEndUpdateContactFromDemo(System.IAsyncResult result) {
            this.EndUpdateContactFromDemo(result);
            return null;
        }
        
        private void OnUpdateContactFromDemoCompleted(object state) {
            if ((this.UpdateContactFromDemoCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContactFromDemoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContactFromDemoAsync(string authTicket, int userID, int contactID, bool business, bool personal, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz) {
            this.UpdateContactFromDemoAsync(authTicket, userID, contactID, business, personal, firstName, lastName, title, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, email, webSite, tz, null);
        }
        
        /// <summary>
        /// This array also has 22 entries, ending with tz at index 21, in the order
        /// OnBeginUpdateContactFromDemo reads them back. Here contactID sits at index 2 and there
        /// is no linkedInID.
        /// </summary>
        public void UpdateContactFromDemoAsync(string authTicket, int userID, int contactID, bool business, bool personal, string firstName, string lastName, string title, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string email, string webSite, string tz, object userState) {
            if ((this.onBeginUpdateContactFromDemoDelegate == null)) {
                this.onBeginUpdateContactFromDemoDelegate = new BeginOperationDelegate(this.OnBeginUpdateContactFromDemo);
            }
            if ((this.onEndUpdateContactFromDemoDelegate == null)) {
                this.onEndUpdateContactFromDemoDelegate = new EndOperationDelegate(this.OnEndUpdateContactFromDemo);
            }
            if ((this.onUpdateContactFromDemoCompletedDelegate == null)) {
                this.onUpdateContactFromDemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContactFromDemoCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContactFromDemoDelegate, new object[] {
                        authTicket,
                        userID,
                        contactID,
                        business,
                        personal,
                        firstName,
                        lastName,
                        title,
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
                        email,
                        webSite,
                        tz}, this.onEndUpdateContactFromDemoDelegate, this.onUpdateContactFromDemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The four bools are purely positional: businessAndPersonal, personalOnly, businessOnly,
        /// unavailable. A call with them reordered compiles and sends different flags.
        /// </summary>
        public ContactDTO[] GetContactListByUser(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable) {
            return base.Channel.GetContactListByUser(authTicket, userID, businessAndPersonal, personalOnly, businessOnly, unavailable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetContactListByUser(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactListByUser(authTicket, userID, businessAndPersonal, personalOnly, businessOnly, unavailable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactDTO[] EndGetContactListByUser(System.IAsyncResult result) {
            return base.Channel.EndGetContactListByUser(result);
        }
        
        /// <summary>
        /// Indices 2 to 5 hold the four flags in declaration order. Exchanging two of them goes
        /// unnoticed by the bool casts and sends a different combination of flags.
        /// </summary>
        private System.IAsyncResult OnBeginGetContactListByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            bool businessAndPersonal = ((bool)(inValues[2]));
            bool personalOnly = ((bool)(inValues[3]));
            bool businessOnly = ((bool)(inValues[4]));
            bool unavailable = ((bool)(inValues[5]));
            return this.BeginGetContactListByUser(authTicket, userID, businessAndPersonal, personalOnly, businessOnly, unavailable, callback, asyncState);
        }
        
        private object[] OnEndGetContactListByUser(System.IAsyncResult result) {
            ContactDTO[] retVal = this.EndGetContactListByUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContactListByUserCompleted(object state) {
            if ((this.GetContactListByUserCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContactListByUserCompleted(this, new GetContactListByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContactListByUserAsync(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable) {
            this.GetContactListByUserAsync(authTicket, userID, businessAndPersonal, personalOnly, businessOnly, unavailable, null);
        }
        
        public void GetContactListByUserAsync(string authTicket, int userID, bool businessAndPersonal, bool personalOnly, bool businessOnly, bool unavailable, object userState) {
            if ((this.onBeginGetContactListByUserDelegate == null)) {
                this.onBeginGetContactListByUserDelegate = new BeginOperationDelegate(this.OnBeginGetContactListByUser);
            }
            if ((this.onEndGetContactListByUserDelegate == null)) {
                this.onEndGetContactListByUserDelegate = new EndOperationDelegate(this.OnEndGetContactListByUser);
            }
            if ((this.onGetContactListByUserCompletedDelegate == null)) {
                this.onGetContactListByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContactListByUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetContactListByUserDelegate, new object[] {
                        authTicket,
                        userID,
                        businessAndPersonal,
                        personalOnly,
                        businessOnly,
                        unavailable}, this.onEndGetContactListByUserDelegate, this.onGetContactListByUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// results is passed by ref. The caller's string is sent to the service, and the variable
        /// is then overwritten with the value that comes back. Keep a copy if the original text is
        /// still needed.
        /// </summary>
        public void AutoExpireContracts(string adminPassword, ref string results) {
            base.Channel.AutoExpireContracts(adminPassword, ref results);
        }
    }
}
