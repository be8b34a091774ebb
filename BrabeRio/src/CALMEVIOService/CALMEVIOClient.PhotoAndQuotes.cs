/*
 * Lets callers reach a remote service's user-status, cleanup, photo and quote operations either
 * blocking, with a Begin/End pair, or with an event-based Async method. Blocking and Begin/End
 * methods hand their arguments straight to the service channel. Each Async method boxes its
 * arguments into an object array and passes it to ClientBase.InvokeAsync, which calls the matching
 * OnBegin helper. That helper unboxes the array by index and calls Begin; OnEnd calls End and
 * wraps any result; OnCompleted raises the public Completed event. So the packing order in each
 * Async method and the unpacking order in its OnBegin helper must match. The delegate fields that
 * InvokeAsync uses are created once per operation and then reused.
 */
namespace BrabeRio.CALMEVIOService {

    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// InvokeAsync calls this with the array built in UpdateUserStatusAsync. It unboxes the
        /// seven values by position: index 0 authTicket, 1 userID, 2 rave, 3 to 6 the four flags.
        /// An index out of step with the packing order raises InvalidCastException, or
        /// NullReferenceException for a null unboxed to int or bool. The call never reaches the
        /// service in that case.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            string rave = ((string)(inValues[2]));
            // The four flags are unboxed and sent one by one. Nothing here checks how they
            // combine, so a caller may pass, for example, busy and invisible both true.
            bool imOnline = ((bool)(inValues[3]));
            bool available = ((bool)(inValues[4]));
            bool busy = ((bool)(inValues[5]));
            bool invisible = ((bool)(inValues[6]));
            return this.BeginUpdateUserStatus(authTicket, userID, rave, imOnline, available, busy, invisible, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null stands for the result array. EndUpdateUserStatus
        /// still must be called: it completes the exchange and rethrows any fault from the service.
        /// InvokeAsync then reports that fault through the event's Error property instead of
        /// throwing.
        /// </summary>
        private object[] OnEndUpdateUserStatus(System.IAsyncResult result) {
            this.EndUpdateUserStatus(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context that was current when the
        /// Async method was called, so in a UI app handlers run on that thread. With no subscriber,
        /// the outcome, including any error, is dropped.
        /// </summary>
        private void OnUpdateUserStatusCompleted(object state) {
            if ((this.UpdateUserStatusCompleted != null)) {
                // The state passed by ClientBase is always its InvokeAsyncCompletedEventArgs. The
                // cast only unpacks Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because this operation has no return
                // value to carry.
                this.UpdateUserStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. A handler then cannot tell several overlapping
        /// UpdateUserStatus calls apart, so use the other overload when more than one may be in
        /// flight.
        /// </summary>
        public void UpdateUserStatusAsync(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible) {
            this.UpdateUserStatusAsync(authTicket, userID, rave, imOnline, available, busy, invisible, null);
        }
        
        /// <summary>
        /// The three delegates are made on the first call and kept in fields, so later calls reuse
        /// the same instances instead of allocating new ones.
        /// </summary>
        public void UpdateUserStatusAsync(string authTicket, int userID, string rave, bool imOnline, bool available, bool busy, bool invisible, object userState) {
            if ((this.onBeginUpdateUserStatusDelegate == null)) {
                this.onBeginUpdateUserStatusDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserStatus);
            }
            if ((this.onEndUpdateUserStatusDelegate == null)) {
                this.onEndUpdateUserStatusDelegate = new EndOperationDelegate(this.OnEndUpdateUserStatus);
            }
            if ((this.onUpdateUserStatusCompletedDelegate == null)) {
                this.onUpdateUserStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserStatusCompleted);
            }
            // The array order is the contract with OnBeginUpdateUserStatus: seven entries,
            // authTicket first and invisible last. The int and bool arguments are boxed here and
            // unboxed there. userState travels to the completed event unchanged.
            base.InvokeAsync(this.onBeginUpdateUserStatusDelegate, new object[] {
                        authTicket,
                        userID,
                        rave,
                        imOnline,
                        available,
                        busy,
                        invisible}, this.onEndUpdateUserStatusDelegate, this.onUpdateUserStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault from the service is thrown
        /// here, not reported through ProcessCleanupCompleted.
        /// </summary>
        public void ProcessCleanup(string adminPassword) {
            base.Channel.ProcessCleanup(adminPassword);
        }
        
        /// <summary>
        /// Starts the call without blocking. EditorBrowsable Advanced hides it from default
        /// IntelliSense lists. The callback and asyncState go straight to the channel, and the
        /// returned IAsyncResult must later be given to EndProcessCleanup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessCleanup(string adminPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessCleanup(adminPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginProcessCleanup finishes, and rethrows any fault.
        /// Pass it the IAsyncResult that Begin returned, not one from another operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProcessCleanup(System.IAsyncResult result) {
            base.Channel.EndProcessCleanup(result);
        }
        
        /// <summary>
        /// Index 0 holds the only argument, placed there by ProcessCleanupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProcessCleanup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            return this.BeginProcessCleanup(adminPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. The End call is what surfaces a
        /// service fault to InvokeAsync.
        /// </summary>
        private object[] OnEndProcessCleanup(System.IAsyncResult result) {
            this.EndProcessCleanup(result);
            return null;
        }
        
        /// <summary>
        /// Raises ProcessCleanupCompleted on the context captured by InvokeAsync. If nobody
        /// subscribed, completion and errors go unseen.
        /// </summary>
        private void OnProcessCleanupCompleted(object state) {
            if ((this.ProcessCleanupCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessCleanupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void ProcessCleanupAsync(string adminPassword) {
            this.ProcessCleanupAsync(adminPassword, null);
        }
        
        /// <summary>
        /// Delegates are created lazily, once, and shared by every later ProcessCleanupAsync call
        /// on this client.
        /// </summary>
        public void ProcessCleanupAsync(string adminPassword, object userState) {
            if ((this.onBeginProcessCleanupDelegate == null)) {
                this.onBeginProcessCleanupDelegate = new BeginOperationDelegate(this.OnBeginProcessCleanup);
            }
            if ((this.onEndProcessCleanupDelegate == null)) {
                this.onEndProcessCleanupDelegate = new EndOperationDelegate(this.OnEndProcessCleanup);
            }
            if ((this.onProcessCleanupCompletedDelegate == null)) {
                this.onProcessCleanupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessCleanupCompleted);
            }
            // A one-element array; OnBeginProcessCleanup reads it back at index 0.
            base.InvokeAsync(this.onBeginProcessCleanupDelegate, new object[] {
                        adminPassword}, this.onEndProcessCleanupDelegate, this.onProcessCleanupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the photo as a System.Data.Linq.Binary exactly as the channel gives it. No
        /// conversion happens here.
        /// </summary>
        public System.Data.Linq.Binary GetUserPhoto(int userID) {
            return base.Channel.GetUserPhoto(userID);
        }
        
        /// <summary>
        /// Starts the photo request without blocking. Pair it with EndGetUserPhoto, which returns
        /// the photo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserPhoto(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserPhoto(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the photo arrives and returns it, or rethrows the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.Linq.Binary EndGetUserPhoto(System.IAsyncResult result) {
            return base.Channel.EndGetUserPhoto(result);
        }
        
        /// <summary>
        /// Unboxes the boxed int that GetUserPhotoAsync put at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserPhoto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserPhoto(userID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the photo in a one-element array, so the completed event receives it in Results at
        /// index 0.
        /// </summary>
        private object[] OnEndGetUserPhoto(System.IAsyncResult result) {
            System.Data.Linq.Binary retVal = this.EndGetUserPhoto(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed event args from the whole Results array plus Error, Cancelled and
        /// UserState. Handlers should check Error before using the photo, since a failed End call
        /// produces no result.
        /// </summary>
        private void OnGetUserPhotoCompleted(object state) {
            if ((this.GetUserPhotoCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserPhotoCompleted(this, new GetUserPhotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetUserPhotoAsync(int userID) {
            this.GetUserPhotoAsync(userID, null);
        }
        
        /// <summary>
        /// Reuses the three photo delegates after the first call creates them.
        /// </summary>
        public void GetUserPhotoAsync(int userID, object userState) {
            if ((this.onBeginGetUserPhotoDelegate == null)) {
                this.onBeginGetUserPhotoDelegate = new BeginOperationDelegate(this.OnBeginGetUserPhoto);
            }
            if ((this.onEndGetUserPhotoDelegate == null)) {
                this.onEndGetUserPhotoDelegate = new EndOperationDelegate(this.OnEndGetUserPhoto);
            }
            if ((this.onGetUserPhotoCompletedDelegate == null)) {
                this.onGetUserPhotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserPhotoCompleted);
            }
            // The single userID is boxed here and unboxed by OnBeginGetUserPhoto.
            base.InvokeAsync(this.onBeginGetUserPhotoDelegate, new object[] {
                        userID}, this.onEndGetUserPhotoDelegate, this.onGetUserPhotoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one quote line by its ID. The adminPassword is forwarded unchanged
        /// alongside it.
        /// </summary>
        public BrabeRio.CALMEVIOService.QuoteLineDTO GetQuoteLineByID(string adminPassword, int quoteLineID) {
            return base.Channel.GetQuoteLineByID(adminPassword, quoteLineID);
        }
        
        /// <summary>
        /// Non-blocking start of the lookup. EndGetQuoteLineByID returns the QuoteLineDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuoteLineByID(string adminPassword, int quoteLineID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuoteLineByID(adminPassword, quoteLineID, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the lookup completes, then returns the DTO or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.QuoteLineDTO EndGetQuoteLineByID(System.IAsyncResult result) {
            return base.Channel.EndGetQuoteLineByID(result);
        }
        
        /// <summary>
        /// Index 0 is adminPassword and index 1 is quoteLineID, matching the array in
        /// GetQuoteLineByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuoteLineByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int quoteLineID = ((int)(inValues[1]));
            return this.BeginGetQuoteLineByID(adminPassword, quoteLineID, callback, asyncState);
        }
        
        /// <summary>
        /// The single DTO becomes Results at index 0 for GetQuoteLineByIDCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetQuoteLineByID(System.IAsyncResult result) {
            BrabeRio.CALMEVIOService.QuoteLineDTO retVal = this.EndGetQuoteLineByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised when a handler is attached; the results array and error data pass through to
        /// the typed event args.
        /// </summary>
        private void OnGetQuoteLineByIDCompleted(object state) {
            if ((this.GetQuoteLineByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuoteLineByIDCompleted(this, new GetQuoteLineByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GetQuoteLineByIDAsync(string adminPassword, int quoteLineID) {
            this.GetQuoteLineByIDAsync(adminPassword, quoteLineID, null);
        }
        
        /// <summary>
        /// The lookup delegates are built on first use and kept for reuse.
        /// </summary>
        public void GetQuoteLineByIDAsync(string adminPassword, int quoteLineID, object userState) {
            if ((this.onBeginGetQuoteLineByIDDelegate == null)) {
                this.onBeginGetQuoteLineByIDDelegate = new BeginOperationDelegate(this.OnBeginGetQuoteLineByID);
            }
            if ((this.onEndGetQuoteLineByIDDelegate == null)) {
                this.onEndGetQuoteLineByIDDelegate = new EndOperationDelegate(this.OnEndGetQuoteLineByID);
            }
            if ((this.onGetQuoteLineByIDCompletedDelegate == null)) {
                this.onGetQuoteLineByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuoteLineByIDCompleted);
            }
            // Two entries in the same order OnBeginGetQuoteLineByID reads them.
            base.InvokeAsync(this.onBeginGetQuoteLineByIDDelegate, new object[] {
                        adminPassword,
                        quoteLineID}, this.onEndGetQuoteLineByIDDelegate, this.onGetQuoteLineByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new quote header with 43 values. First come thirteen header fields (ticket, IDs,
        /// mode, validity date, terms, comments, sale terms, three custom fields). Then come three
        /// ten-field address blocks for issued-by, bill-to and ship-to, each ordered company, attn,
        /// two address lines, city, st, zip, country, phone, fax. The nullable int returned by the
        /// service is passed back unchanged.
        /// </summary>
        public System.Nullable<int> AddQuote(string authTicket, int sysID, int createdByUserID, System.Nullable<long> poFormID, string modeCode, int companyID, System.DateTime validThruDate, string terms, string comments, string saleTermsCode, string custom1, string custom2, string custom3, string issuedByCompany, string issuedByAttn, string issuedByAddress1, string issuedByAddress2, string issuedByCity, string issuedBySt, string issuedByZip, string issuedByCountry, string issuedByPhone, string issuedByFax, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string shipToCompany, string shipToAttn, string shipToAddress1, string shipToAddress2, string shipToCity, string shipToSt, string shipToZip, string shipToCountry, string shipToPhone, string shipToFax) {
            return base.Channel.AddQuote(authTicket, sysID, createdByUserID, poFormID, modeCode, companyID, validThruDate, terms, comments, saleTermsCode, custom1, custom2, custom3, issuedByCompany, issuedByAttn, issuedByAddress1, issuedByAddress2, issuedByCity, issuedBySt, issuedByZip, issuedByCountry, issuedByPhone, issuedByFax, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, shipToCompany, shipToAttn, shipToAddress1, shipToAddress2, shipToCity, shipToSt, shipToZip, shipToCountry, shipToPhone, shipToFax);
        }
        
        /// <summary>
        /// Non-blocking form of AddQuote. It takes the same 43 values in the same order, then the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddQuote(string authTicket, int sysID, int createdByUserID, System.Nullable<long> poFormID, string modeCode, int companyID, System.DateTime validThruDate, string terms, string comments, string saleTermsCode, string custom1, string custom2, string custom3, string issuedByCompany, string issuedByAttn, string issuedByAddress1, string issuedByAddress2, string issuedByCity, string issuedBySt, string issuedByZip, string issuedByCountry, string issuedByPhone, string issuedByFax, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string shipToCompany, string shipToAttn, string shipToAddress1, string shipToAddress2, string shipToCity, string shipToSt, string shipToZip, string shipToCountry, string shipToPhone, string shipToFax, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQuote(authTicket, sysID, createdByUserID, poFormID, modeCode, companyID, validThruDate, terms, comments, saleTermsCode, custom1, custom2, custom3, issuedByCompany, issuedByAttn, issuedByAddress1, issuedByAddress2, issuedByCity, issuedBySt, issuedByZip, issuedByCountry, issuedByPhone, issuedByFax, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, shipToCompany, shipToAttn, shipToAddress1, shipToAddress2, shipToCity, shipToSt, shipToZip, shipToCountry, shipToPhone, shipToFax, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until AddQuote finishes and returns the service's nullable int, or rethrows the
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddQuote(System.IAsyncResult result) {
            return base.Channel.EndAddQuote(result);
        }
        
        /// <summary>
        /// Unpacks the 43 entries by fixed index: 0 to 12 header, 13 to 22 issued-by, 23 to 32
        /// bill-to, 33 to 42 ship-to. Adding or reordering a parameter means shifting indices here
        /// and in the array in AddQuoteAsync together. Otherwise values land in the wrong fields,
        /// or a cast fails.
        /// </summary>
        private System.IAsyncResult OnBeginAddQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            int createdByUserID = ((int)(inValues[2]));
            // A null poFormID boxes to a null reference and unboxes back to a null long?. A value
            // such as 17 boxes as a long and unboxes to 17, so both cases survive the trip through
            // object.
            System.Nullable<long> poFormID = ((System.Nullable<long>)(inValues[3]));
            string modeCode = ((string)(inValues[4]));
            int companyID = ((int)(inValues[5]));
            // DateTime is a value type; a null at this index would throw here rather than reach
            // the service.
            System.DateTime validThruDate = ((System.DateTime)(inValues[6]));
            string terms = ((string)(inValues[7]));
            string comments = ((string)(inValues[8]));
            string saleTermsCode = ((string)(inValues[9]));
            string custom1 = ((string)(inValues[10]));
            string custom2 = ((string)(inValues[11]));
            string custom3 = ((string)(inValues[12]));
            // Indices 13 to 22 are the issued-by address block.
            string issuedByCompany = ((string)(inValues[13]));
            string issuedByAttn = ((string)(inValues[14]));
            string issuedByAddress1 = ((string)(inValues[15]));
            string issuedByAddress2 = ((string)(inValues[16]));
            string issuedByCity = ((string)(inValues[17]));
            string issuedBySt = ((string)(inValues[18]));
            string issuedByZip = ((string)(inValues[19]));
            string issuedByCountry = ((string)(inValues[20]));
            string issuedByPhone = ((string)(inValues[21]));
            string issuedByFax = ((string)(inValues[22]));
            // Indices 23 to 32 are the bill-to block, in the same field order as issued-by.
            string billToCompany = ((string)(inValues[23]));
            string billToAttn = ((string)(inValues[24]));
            string billToAddress1 = ((string)(inValues[25]));
            string billToAddress2 = ((string)(inValues[26]));
            string billToCity = ((string)(inValues[27]));
            string billToSt = ((string)(inValues[28]));
            string billToZip = ((string)(inValues[29]));
            string billToCountry = ((string)(inValues[30]));
            string billToPhone = ((string)(inValues[31]));
            string billToFax = ((string)(inValues[32]));
            // Indices 33 to 42 are the ship-to block, ending with shipToFax at the last index, 42.
            string shipToCompany = ((string)(inValues[33]));
            string shipToAttn = ((string)(inValues[34]));
            string shipToAddress1 = ((string)(inValues[35]));
            string shipToAddress2 = ((string)(inValues[36]));
            string shipToCity = ((string)(inValues[37]));
            string shipToSt = ((string)(inValues[38]));
            string shipToZip = ((string)(inValues[39]));
            string shipToCountry = ((string)(inValues[40]));
            string shipToPhone = ((string)(inValues[41]));
            string shipToFax = ((string)(inValues[42]));
            return this.BeginAddQuote(authTicket, sysID, createdByUserID, poFormID, modeCode, companyID, validThruDate, terms, comments, saleTermsCode, custom1, custom2, custom3, issuedByCompany, issuedByAttn, issuedByAddress1, issuedByAddress2, issuedByCity, issuedBySt, issuedByZip, issuedByCountry, issuedByPhone, issuedByFax, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, shipToCompany, shipToAttn, shipToAddress1, shipToAddress2, shipToCity, shipToSt, shipToZip, shipToCountry, shipToPhone, shipToFax, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned nullable int, which may itself be null, as Results at index 0 for
        /// AddQuoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddQuote(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddQuote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddQuoteCompleted with the result array and error state, on the context captured
        /// when AddQuoteAsync ran.
        /// </summary>
        private void OnAddQuoteCompleted(object state) {
            if ((this.AddQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddQuoteCompleted(this, new AddQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all 43 values with a null userState.
        /// </summary>
        public void AddQuoteAsync(string authTicket, int sysID, int createdByUserID, System.Nullable<long> poFormID, string modeCode, int companyID, System.DateTime validThruDate, string terms, string comments, string saleTermsCode, string custom1, string custom2, string custom3, string issuedByCompany, string issuedByAttn, string issuedByAddress1, string issuedByAddress2, string issuedByCity, string issuedBySt, string issuedByZip, string issuedByCountry, string issuedByPhone, string issuedByFax, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string shipToCompany, string shipToAttn, string shipToAddress1, string shipToAddress2, string shipToCity, string shipToSt, string shipToZip, string shipToCountry, string shipToPhone, string shipToFax) {
            this.AddQuoteAsync(authTicket, sysID, createdByUserID, poFormID, modeCode, companyID, validThruDate, terms, comments, saleTermsCode, custom1, custom2, custom3, issuedByCompany, issuedByAttn, issuedByAddress1, issuedByAddress2, issuedByCity, issuedBySt, issuedByZip, issuedByCountry, issuedByPhone, issuedByFax, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, shipToCompany, shipToAttn, shipToAddress1, shipToAddress2, shipToCity, shipToSt, shipToZip, shipToCountry, shipToPhone, shipToFax, null);
        }
        
        /// <summary>
        /// Creates the three AddQuote delegates once, then reuses them for every later call.
        /// </summary>
        public void AddQuoteAsync(string authTicket, int sysID, int createdByUserID, System.Nullable<long> poFormID, string modeCode, int companyID, System.DateTime validThruDate, string terms, string comments, string saleTermsCode, string custom1, string custom2, string custom3, string issuedByCompany, string issuedByAttn, string issuedByAddress1, string issuedByAddress2, string issuedByCity, string issuedBySt, string issuedByZip, string issuedByCountry, string issuedByPhone, string issuedByFax, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string shipToCompany, string shipToAttn, string shipToAddress1, string shipToAddress2, string shipToCity, string shipToSt, string shipToZip, string shipToCountry, string shipToPhone, string shipToFax, object userState) {
            if ((this.onBeginAddQuoteDelegate == null)) {
                this.onBeginAddQuoteDelegate = new BeginOperationDelegate(this.OnBeginAddQuote);
            }
            if ((this.onEndAddQuoteDelegate == null)) {
                this.onEndAddQuoteDelegate = new EndOperationDelegate(this.OnEndAddQuote);
            }
            if ((this.onAddQuoteCompletedDelegate == null)) {
                this.onAddQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQuoteCompleted);
            }
            // Boxes the 43 values in the exact order OnBeginAddQuote unboxes them; the order is
            // the only link between the two.
            base.InvokeAsync(this.onBeginAddQuoteDelegate, new object[] {
                        authTicket,
                        sysID,
                        createdByUserID,
                        poFormID,
                        modeCode,
                        companyID,
                        validThruDate,
                        terms,
                        comments,
                        saleTermsCode,
                        custom1,
                        custom2,
                        custom3,
                        issuedByCompany,
                        issuedByAttn,
                        issuedByAddress1,
                        issuedByAddress2,
                        issuedByCity,
                        issuedBySt,
                        issuedByZip,
                        issuedByCountry,
                        issuedByPhone,
                        issuedByFax,
                        billToCompany,
                        billToAttn,
                        billToAddress1,
                        billToAddress2,
                        billToCity,
                        billToSt,
                        billToZip,
                        billToCountry,
                        billToPhone,
                        billToFax,
                        shipToCompany,
                        shipToAttn,
                        shipToAddress1,
                        shipToAddress2,
                        shipToCity,
                        shipToSt,
                        shipToZip,
                        shipToCountry,
                        shipToPhone,
                        shipToFax}, this.onEndAddQuoteDelegate, this.onAddQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one quote line with 33 values. Several prices come as Base and Target pairs along
        /// with two currency codes and a conversionRate. Nothing here derives one from another:
        /// with unitPriceBase 100 and conversionRate 1.5, unitPriceTarget is still sent as whatever
        /// the caller passed. The nullable int reply is returned unchanged.
        /// </summary>
        public System.Nullable<int> AddQuoteLine(string authTicket, int createdByUserID, int quoteID, System.Nullable<long> poFormLineID, System.Nullable<int> fromQuoteLineID, System.Nullable<int> invID, string formTypeCode, string partNum, string altPartNum, string units, string description, string comments, string conditionCode, string sn, string overhaulAgency, string tagDate, string obtainedFrom, double qty, decimal unitPriceBase, decimal unitPriceTarget, string trace, System.Nullable<decimal> berPriceBase, System.Nullable<decimal> berPriceTarget, string delivery, System.Nullable<decimal> otherCharges1Base, System.Nullable<decimal> otherCharges1Target, System.Nullable<decimal> otherCharges2Base, System.Nullable<decimal> otherCharges2Target, System.Nullable<decimal> freightBase, System.Nullable<decimal> freightTarget, string currencyCodeBase, string currencyCodeTarget, double conversionRate) {
            return base.Channel.AddQuoteLine(authTicket, createdByUserID, quoteID, poFormLineID, fromQuoteLineID, invID, formTypeCode, partNum, altPartNum, units, description, comments, conditionCode, sn, overhaulAgency, tagDate, obtainedFrom, qty, unitPriceBase, unitPriceTarget, trace, berPriceBase, berPriceTarget, delivery, otherCharges1Base, otherCharges1Target, otherCharges2Base, otherCharges2Target, freightBase, freightTarget, currencyCodeBase, currencyCodeTarget, conversionRate);
        }
        
        /// <summary>
        /// Non-blocking form taking the same 33 values in order, then callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddQuoteLine(string authTicket, int createdByUserID, int quoteID, System.Nullable<long> poFormLineID, System.Nullable<int> fromQuoteLineID, System.Nullable<int> invID, string formTypeCode, string partNum, string altPartNum, string units, string description, string comments, string conditionCode, string sn, string overhaulAgency, string tagDate, string obtainedFrom, double qty, decimal unitPriceBase, decimal unitPriceTarget, string trace, System.Nullable<decimal> berPriceBase, System.Nullable<decimal> berPriceTarget, string delivery, System.Nullable<decimal> otherCharges1Base, System.Nullable<decimal> otherCharges1Target, System.Nullable<decimal> otherCharges2Base, System.Nullable<decimal> otherCharges2Target, System.Nullable<decimal> freightBase, System.Nullable<decimal> freightTarget, string currencyCodeBase, string currencyCodeTarget, double conversionRate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQuoteLine(authTicket, createdByUserID, quoteID, poFormLineID, fromQuoteLineID, invID, formTypeCode, partNum, altPartNum, units, description, comments, conditionCode, sn, overhaulAgency, tagDate, obtainedFrom, qty, unitPriceBase, unitPriceTarget, trace, berPriceBase, berPriceTarget, delivery, otherCharges1Base, otherCharges1Target, otherCharges2Base, otherCharges2Target, freightBase, freightTarget, currencyCodeBase, currencyCodeTarget, conversionRate, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until AddQuoteLine finishes and returns the nullable int, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddQuoteLine(System.IAsyncResult result) {
            return base.Channel.EndAddQuoteLine(result);
        }
        
        /// <summary>
        /// Unpacks 33 entries, indices 0 to 32, in the order AddQuoteLineAsync packed them. Every
        /// unboxing must match the exact boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginAddQuoteLine(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            int quoteID = ((int)(inValues[2]));
            // The three optional references (indices 3 to 5) unbox to nullable types, so a null
            // entry becomes a null value instead of throwing.
            System.Nullable<long> poFormLineID = ((System.Nullable<long>)(inValues[3]));
            System.Nullable<int> fromQuoteLineID = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> invID = ((System.Nullable<int>)(inValues[5]));
            string formTypeCode = ((string)(inValues[6]));
            string partNum = ((string)(inValues[7]));
            string altPartNum = ((string)(inValues[8]));
            string units = ((string)(inValues[9]));
            string description = ((string)(inValues[10]));
            string comments = ((string)(inValues[11]));
            string conditionCode = ((string)(inValues[12]));
            string sn = ((string)(inValues[13]));
            string overhaulAgency = ((string)(inValues[14]));
            string tagDate = ((string)(inValues[15]));
            string obtainedFrom = ((string)(inValues[16]));
            // qty is a double while the prices are decimals. Each must be unboxed as its own type:
            // a boxed double at a decimal index would throw InvalidCastException.
            double qty = ((double)(inValues[17]));
            decimal unitPriceBase = ((decimal)(inValues[18]));
            decimal unitPriceTarget = ((decimal)(inValues[19]));
            string trace = ((string)(inValues[20]));
            // Indices 21, 22 and 24 to 29 are optional decimal amounts, each paired as Base and
            // Target; a null entry stays null.
            System.Nullable<decimal> berPriceBase = ((System.Nullable<decimal>)(inValues[21]));
            System.Nullable<decimal> berPriceTarget = ((System.Nullable<decimal>)(inValues[22]));
            string delivery = ((string)(inValues[23]));
            System.Nullable<decimal> otherCharges1Base = ((System.Nullable<decimal>)(inValues[24]));
            System.Nullable<decimal> otherCharges1Target = ((System.Nullable<decimal>)(inValues[25]));
            System.Nullable<decimal> otherCharges2Base = ((System.Nullable<decimal>)(inValues[26]));
            System.Nullable<decimal> otherCharges2Target = ((System.Nullable<decimal>)(inValues[27]));
            System.Nullable<decimal> freightBase = ((System.Nullable<decimal>)(inValues[28]));
            System.Nullable<decimal> freightTarget = ((System.Nullable<decimal>)(inValues[29]));
            string currencyCodeBase = ((string)(inValues[30]));
            string currencyCodeTarget = ((string)(inValues[31]));
            // The last entry, index 32, is conversionRate, unboxed as double.
            double conversionRate = ((double)(inValues[32]));
            return this.BeginAddQuoteLine(authTicket, createdByUserID, quoteID, poFormLineID, fromQuoteLineID, invID, formTypeCode, partNum, altPartNum, units, description, comments, conditionCode, sn, overhaulAgency, tagDate, obtainedFrom, qty, unitPriceBase, unitPriceTarget, trace, berPriceBase, berPriceTarget, delivery, otherCharges1Base, otherCharges1Target, otherCharges2Base, otherCharges2Target, freightBase, freightTarget, currencyCodeBase, currencyCodeTarget, conversionRate, callback, asyncState);
        }
        
        /// <summary>
        /// The service's nullable int, possibly null, becomes Results at index 0.
        /// </summary>
        private object[] OnEndAddQuoteLine(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddQuoteLine(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddQuoteLineCompleted only when a handler is attached, passing results, error,
        /// cancel flag and userState.
        /// </summary>
        private void OnAddQuoteLineCompleted(object state) {
            if ((this.AddQuoteLineCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddQuoteLineCompleted(this, new AddQuoteLineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all 33 values with a null userState.
        /// </summary>
        public void AddQuoteLineAsync(string authTicket, int createdByUserID, int quoteID, System.Nullable<long> poFormLineID, System.Nullable<int> fromQuoteLineID, System.Nullable<int> invID, string formTypeCode, string partNum, string altPartNum, string units, string description, string comments, string conditionCode, string sn, string overhaulAgency, string tagDate, string obtainedFrom, double qty, decimal unitPriceBase, decimal unitPriceTarget, string trace, System.Nullable<decimal> berPriceBase, System.Nullable<decimal> berPriceTarget, string delivery, System.Nullable<decimal> otherCharges1Base, System.Nullable<decimal> otherCharges1Target, System.Nullable<decimal> otherCharges2Base, System.Nullable<decimal> otherCharges2Target, System.Nullable<decimal> freightBase, System.Nullable<decimal> freightTarget, string currencyCodeBase, string currencyCodeTarget, double conversionRate) {
            this.AddQuoteLineAsync(authTicket, createdByUserID, quoteID, poFormLineID, fromQuoteLineID, invID, formTypeCode, partNum, altPartNum, units, description, comments, conditionCode, sn, overhaulAgency, tagDate, obtainedFrom, qty, unitPriceBase, unitPriceTarget, trace, berPriceBase, berPriceTarget, delivery, otherCharges1Base, otherCharges1Target, otherCharges2Base, otherCharges2Target, freightBase, freightTarget, currencyCodeBase, currencyCodeTarget, conversionRate, null);
        }
        
        /// <summary>
        /// Builds the three AddQuoteLine delegates on first use and keeps them.
        /// </summary>
        public void AddQuoteLineAsync(string authTicket, int createdByUserID, int quoteID, System.Nullable<long> poFormLineID, System.Nullable<int> fromQuoteLineID, System.Nullable<int> invID, string formTypeCode, string partNum, string altPartNum, string units, string description, string comments, string conditionCode, string sn, string overhaulAgency, string tagDate, string obtainedFrom, double qty, decimal unitPriceBase, decimal unitPriceTarget, string trace, System.Nullable<decimal> berPriceBase, System.Nullable<decimal> berPriceTarget, string delivery, System.Nullable<decimal> otherCharges1Base, System.Nullable<decimal> otherCharges1Target, System.Nullable<decimal> otherCharges2Base, System.Nullable<decimal> otherCharges2Target, System.Nullable<decimal> freightBase, System.Nullable<decimal> freightTarget, string currencyCodeBase, string currencyCodeTarget, double conversionRate, object userState) {
            if ((this.onBeginAddQuoteLineDelegate == null)) {
                this.onBeginAddQuoteLineDelegate = new BeginOperationDelegate(this.OnBeginAddQuoteLine);
            }
            if ((this.onEndAddQuoteLineDelegate == null)) {
                this.onEndAddQuoteLineDelegate = new EndOperationDelegate(this.OnEndAddQuoteLine);
            }
            if ((this.onAddQuoteLineCompletedDelegate == null)) {
                this.onAddQuoteLineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQuoteLineCompleted);
            }
            // The 33 entries must stay in step with the indices read in OnBeginAddQuoteLine.
            base.InvokeAsync(this.onBeginAddQuoteLineDelegate, new object[] {
                        authTicket,
                        createdByUserID,
                        quoteID,
                        poFormLineID,
                        fromQuoteLineID,
                        invID,
                        formTypeCode,
                        partNum,
                        altPartNum,
                        units,
                        description,
                        comments,
                        conditionCode,
                        sn,
                        overhaulAgency,
                        tagDate,
                        obtainedFrom,
                        qty,
                        unitPriceBase,
                        unitPriceTarget,
                        trace,
                        berPriceBase,
                        berPriceTarget,
                        delivery,
                        otherCharges1Base,
                        otherCharges1Target,
                        otherCharges2Base,
                        otherCharges2Target,
                        freightBase,
                        freightTarget,
                        currencyCodeBase,
                        currencyCodeTarget,
                        conversionRate}, this.onEndAddQuoteLineDelegate, this.onAddQuoteLineCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both approvalText and disapprovalText along with the quote and approving user IDs.
        /// How the service uses the two texts is decided on its side; this method only forwards
        /// them and returns nothing.
        /// </summary>
        public void ApproveQuote(int quoteID, string approvalText, string disapprovalText, int approvedByUserID) {
            base.Channel.ApproveQuote(quoteID, approvalText, disapprovalText, approvedByUserID);
        }
        
        /// <summary>
        /// Non-blocking start of ApproveQuote; finish it with EndApproveQuote.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginApproveQuote(int quoteID, string approvalText, string disapprovalText, int approvedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApproveQuote(quoteID, approvalText, disapprovalText, approvedByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the approval call completes and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndApproveQuote(System.IAsyncResult result) {
            base.Channel.EndApproveQuote(result);
        }
        
        /// <summary>
        /// Index order is quoteID, approvalText, disapprovalText, approvedByUserID.
        /// </summary>
        private System.IAsyncResult OnBeginApproveQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int quoteID = ((int)(inValues[0]));
            string approvalText = ((string)(inValues[1]));
            string disapprovalText = ((string)(inValues[2]));
            int approvedByUserID = ((int)(inValues[3]));
            return this.BeginApproveQuote(quoteID, approvalText, disapprovalText, approvedByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// No result to return, so null. The End call still surfaces any fault to InvokeAsync.
        /// </summary>
        private object[] OnEndApproveQuote(System.IAsyncResult result) {
            this.EndApproveQuote(result);
            return null;
        }
        
        /// <summary>
        /// Raises ApproveQuoteCompleted with plain AsyncCompletedEventArgs, since there is no
        /// result to carry.
        /// </summary>
        private void OnApproveQuoteCompleted(object state) {
            if ((this.ApproveQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ApproveQuoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the overload that adds a userState, passing null.
        /// </summary>
        public void ApproveQuoteAsync(int quoteID, string approvalText, string disapprovalText, int approvedByUserID) {
            this.ApproveQuoteAsync(quoteID, approvalText, disapprovalText, approvedByUserID, null);
        }
    }
}
