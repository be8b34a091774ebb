namespace BrabeRio.CALMEVIOService {
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// Starts the approve call without blocking the caller and reports the outcome through
        /// ApproveQuoteCompleted. The four values are packed into the array in the order quoteID,
        /// approvalText, disapprovalText, approvedByUserID. OnBeginApproveQuote reads them back by
        /// position, so reordering or adding a parameter here must be matched there.
        /// </summary>
        public void ApproveQuoteAsync(int quoteID, string approvalText, string disapprovalText, int approvedByUserID, object userState) {
            // Each of the three delegates is created on the first asynchronous call and kept in a
            // field. Later calls on the same client reuse those instances instead of allocating
            // new ones.
            if ((this.onBeginApproveQuoteDelegate == null)) {
                this.onBeginApproveQuoteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginApproveQuote);
            }
            if ((this.onEndApproveQuoteDelegate == null)) {
                this.onEndApproveQuoteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndApproveQuote);
            }
            if ((this.onApproveQuoteCompletedDelegate == null)) {
                this.onApproveQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproveQuoteCompleted);
            }
            // InvokeAsync runs the begin delegate and collects the outcome through the end
            // delegate. It then posts the completion callback through the synchronization context
            // captured when the call started, so event handlers run on the caller's context, for
            // example a UI thread. userState comes back unchanged as e.UserState, which is the
            // only way to tell overlapping calls apart.
            base.InvokeAsync(this.onBeginApproveQuoteDelegate, new object[] {
                        quoteID,
                        approvalText,
                        disapprovalText,
                        approvedByUserID}, this.onEndApproveQuoteDelegate, this.onApproveQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault from the service surfaces
        /// here as an exception rather than through the completed event.
        /// </summary>
        public void SubmitCustomerQuote(int quoteID, int submittedByUserID) {
            base.Channel.SubmitCustomerQuote(quoteID, submittedByUserID);
        }
        
        /// <summary>
        /// The attribute keeps this out of the default member lists in the editor. Each call must
        /// be paired with EndSubmitCustomerQuote on the returned IAsyncResult, which is where the
        /// outcome, including any fault, is observed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitCustomerQuote(int quoteID, int submittedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitCustomerQuote(quoteID, submittedByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginSubmitCustomerQuote. This waits for
        /// that call to finish and rethrows any error it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubmitCustomerQuote(System.IAsyncResult result) {
            base.Channel.EndSubmitCustomerQuote(result);
        }
        
        /// <summary>
        /// inValues is the array built in SubmitCustomerQuoteAsync. The casts unbox by position, so
        /// index 0 must hold quoteID and index 1 submittedByUserID, both boxed as int. A value
        /// boxed as any other numeric type, even short or long, throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSubmitCustomerQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int quoteID = ((int)(inValues[0]));
            int submittedByUserID = ((int)(inValues[1]));
            return this.BeginSubmitCustomerQuote(quoteID, submittedByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so null is returned. The matching completion handler never
        /// reads e.Results.
        /// </summary>
        private object[] OnEndSubmitCustomerQuote(System.IAsyncResult result) {
            this.EndSubmitCustomerQuote(result);
            return null;
        }
        
        /// <summary>
        /// Runs once for every SubmitCustomerQuoteAsync call on this client. With no handler
        /// attached, the outcome, including any error, is discarded, so failures of calls started
        /// this way are seen only by subscribers.
        /// </summary>
        private void OnSubmitCustomerQuoteCompleted(object state) {
            if ((this.SubmitCustomerQuoteCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync hands to the
                // callback. Only Error, Cancelled and UserState are forwarded because there is no
                // result to carry.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitCustomerQuoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart overlapping calls made through
        /// this overload.
        /// </summary>
        public void SubmitCustomerQuoteAsync(int quoteID, int submittedByUserID) {
            this.SubmitCustomerQuoteAsync(quoteID, submittedByUserID, null);
        }
        
        /// <summary>
        /// Builds the array as quoteID then submittedByUserID, the order OnBeginSubmitCustomerQuote
        /// expects. The delegates are cached on first use, as in ApproveQuoteAsync.
        /// </summary>
        public void SubmitCustomerQuoteAsync(int quoteID, int submittedByUserID, object userState) {
            if ((this.onBeginSubmitCustomerQuoteDelegate == null)) {
                this.onBeginSubmitCustomerQuoteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSubmitCustomerQuote);
            }
            if ((this.onEndSubmitCustomerQuoteDelegate == null)) {
                this.onEndSubmitCustomerQuoteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSubmitCustomerQuote);
            }
            if ((this.onSubmitCustomerQuoteCompletedDelegate == null)) {
                this.onSubmitCustomerQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitCustomerQuoteCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitCustomerQuoteDelegate, new object[] {
                        quoteID,
                        submittedByUserID}, this.onEndSubmitCustomerQuoteDelegate, this.onSubmitCustomerQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// adminPassword is forwarded unchanged as the first argument of the service operation. The
        /// call blocks until the reply arrives.
        /// </summary>
        public void ChangeQuoteStatus(string adminPassword, int quoteID, int updatedByUserID, string statusCode) {
            base.Channel.ChangeQuoteStatus(adminPassword, quoteID, updatedByUserID, statusCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeQuoteStatus(string adminPassword, int quoteID, int updatedByUserID, string statusCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeQuoteStatus(adminPassword, quoteID, updatedByUserID, statusCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeQuoteStatus(System.IAsyncResult result) {
            base.Channel.EndChangeQuoteStatus(result);
        }
        
        /// <summary>
        /// Index order is adminPassword, quoteID, updatedByUserID, statusCode, matching the array
        /// built in ChangeQuoteStatusAsync. The string slots may hold null and pass it through; the
        /// int slots always hold boxed ints because they come from int parameters.
        /// </summary>
        private System.IAsyncResult OnBeginChangeQuoteStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int quoteID = ((int)(inValues[1]));
            int updatedByUserID = ((int)(inValues[2]));
            string statusCode = ((string)(inValues[3]));
            return this.BeginChangeQuoteStatus(adminPassword, quoteID, updatedByUserID, statusCode, callback, asyncState);
        }
        
        /// <summary>
        /// No result, so null is returned, the same as for the other void operations.
        /// </summary>
        private object[] OnEndChangeQuoteStatus(System.IAsyncResult result) {
            this.EndChangeQuoteStatus(result);
            return null;
        }
        
        /// <summary>
        /// With nothing subscribed to ChangeQuoteStatusCompleted, a failed status change started
        /// asynchronously goes unreported.
        /// </summary>
        private void OnChangeQuoteStatusCompleted(object state) {
            if ((this.ChangeQuoteStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeQuoteStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState; see the note on SubmitCustomerQuoteAsync.
        /// </summary>
        public void ChangeQuoteStatusAsync(string adminPassword, int quoteID, int updatedByUserID, string statusCode) {
            this.ChangeQuoteStatusAsync(adminPassword, quoteID, updatedByUserID, statusCode, null);
        }
        
        /// <summary>
        /// The array order adminPassword, quoteID, updatedByUserID, statusCode must stay in step
        /// with OnBeginChangeQuoteStatus.
        /// </summary>
        public void ChangeQuoteStatusAsync(string adminPassword, int quoteID, int updatedByUserID, string statusCode, object userState) {
            if ((this.onBeginChangeQuoteStatusDelegate == null)) {
                this.onBeginChangeQuoteStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginChangeQuoteStatus);
            }
            if ((this.onEndChangeQuoteStatusDelegate == null)) {
                this.onEndChangeQuoteStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndChangeQuoteStatus);
            }
            if ((this.onChangeQuoteStatusCompletedDelegate == null)) {
                this.onChangeQuoteStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeQuoteStatusCompleted);
            }
            base.InvokeAsync(this.onBeginChangeQuoteStatusDelegate, new object[] {
                        adminPassword,
                        quoteID,
                        updatedByUserID,
                        statusCode}, this.onEndChangeQuoteStatusDelegate, this.onChangeQuoteStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// authTicket is passed through as-is in the first position. The call blocks until the
        /// reply arrives.
        /// </summary>
        public void WithdrawQuote(string authTicket, int quoteID, int withdrawnByUserID) {
            base.Channel.WithdrawQuote(authTicket, quoteID, withdrawnByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWithdrawQuote(string authTicket, int quoteID, int withdrawnByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWithdrawQuote(authTicket, quoteID, withdrawnByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWithdrawQuote(System.IAsyncResult result) {
            base.Channel.EndWithdrawQuote(result);
        }
        
        /// <summary>
        /// Reads authTicket, quoteID and withdrawnByUserID by position from the array built in
        /// WithdrawQuoteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWithdrawQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int quoteID = ((int)(inValues[1]));
            int withdrawnByUserID = ((int)(inValues[2]));
            return this.BeginWithdrawQuote(authTicket, quoteID, withdrawnByUserID, callback, asyncState);
        }
        
        private object[] OnEndWithdrawQuote(System.IAsyncResult result) {
            this.EndWithdrawQuote(result);
            return null;
        }
        
        /// <summary>
        /// Without a subscriber the outcome of an asynchronous withdrawal, including any error, is
        /// dropped.
        /// </summary>
        private void OnWithdrawQuoteCompleted(object state) {
            if ((this.WithdrawQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.WithdrawQuoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WithdrawQuoteAsync(string authTicket, int quoteID, int withdrawnByUserID) {
            this.WithdrawQuoteAsync(authTicket, quoteID, withdrawnByUserID, null);
        }
        
        /// <summary>
        /// The array order authTicket, quoteID, withdrawnByUserID must match OnBeginWithdrawQuote.
        /// </summary>
        public void WithdrawQuoteAsync(string authTicket, int quoteID, int withdrawnByUserID, object userState) {
            if ((this.onBeginWithdrawQuoteDelegate == null)) {
                this.onBeginWithdrawQuoteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginWithdrawQuote);
            }
            if ((this.onEndWithdrawQuoteDelegate == null)) {
                this.onEndWithdrawQuoteDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndWithdrawQuote);
            }
            if ((this.onWithdrawQuoteCompletedDelegate == null)) {
                this.onWithdrawQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWithdrawQuoteCompleted);
            }
            base.InvokeAsync(this.onBeginWithdrawQuoteDelegate, new object[] {
                        authTicket,
                        quoteID,
                        withdrawnByUserID}, this.onEndWithdrawQuoteDelegate, this.onWithdrawQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here that takes no arguments. It blocks until the service returns the
        /// string.
        /// </summary>
        public string GetTSString() {
            return base.Channel.GetTSString();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTSString(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTSString(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetTSString(System.IAsyncResult result) {
            return base.Channel.EndGetTSString(result);
        }
        
        /// <summary>
        /// inValues is ignored, which is why GetTSStringAsync can pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginGetTSString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTSString(callback, asyncState);
        }
        
        /// <summary>
        /// The string is wrapped in a one-element array. That array becomes e.Results, which
        /// OnGetTSStringCompleted hands to GetTSStringCompletedEventArgs, so the result sits at
        /// index 0.
        /// </summary>
        private object[] OnEndGetTSString(System.IAsyncResult result) {
            string retVal = this.EndGetTSString(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTSStringCompleted(object state) {
            if ((this.GetTSStringCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // The results array travels with the event args here, unlike in the void
                // operations. When the end delegate threw, no array was produced and e.Error
                // carries the exception instead.
                this.GetTSStringCompleted(this, new GetTSStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTSStringAsync() {
            this.GetTSStringAsync(null);
        }
        
        public void GetTSStringAsync(object userState) {
            if ((this.onBeginGetTSStringDelegate == null)) {
                this.onBeginGetTSStringDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetTSString);
            }
            if ((this.onEndGetTSStringDelegate == null)) {
                this.onEndGetTSStringDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetTSString);
            }
            if ((this.onGetTSStringCompletedDelegate == null)) {
                this.onGetTSStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTSStringCompleted);
            }
            // Passing null rather than an empty array works only because OnBeginGetTSString never
            // reads inValues. Adding a parameter later would require building a real array here.
            base.InvokeAsync(this.onBeginGetTSStringDelegate, null, this.onEndGetTSStringDelegate, this.onGetTSStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// formID is a long, while the other identifiers in this file are int. The call blocks
        /// until the report string is returned.
        /// </summary>
        public string GenerateVendorOrderReport(long formID, int viewedByUserID, bool viewedByVendor) {
            return base.Channel.GenerateVendorOrderReport(formID, viewedByUserID, viewedByVendor);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateVendorOrderReport(long formID, int viewedByUserID, bool viewedByVendor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateVendorOrderReport(formID, viewedByUserID, viewedByVendor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateVendorOrderReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateVendorOrderReport(result);
        }
        
        /// <summary>
        /// formID must be boxed as long. The array in GenerateVendorOrderReportAsync is built from
        /// a long parameter, so it is; an int placed in that slot would make this cast throw. Index
        /// 2 must be a boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateVendorOrderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long formID = ((long)(inValues[0]));
            int viewedByUserID = ((int)(inValues[1]));
            bool viewedByVendor = ((bool)(inValues[2]));
            return this.BeginGenerateVendorOrderReport(formID, viewedByUserID, viewedByVendor, callback, asyncState);
        }
        
        /// <summary>
        /// The report string is returned at index 0 of a one-element array for
        /// GenerateVendorOrderReportCompletedEventArgs.
        /// </summary>
        private object[] OnEndGenerateVendorOrderReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateVendorOrderReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the generated report, or the error, is discarded.
        /// </summary>
        private void OnGenerateVendorOrderReportCompleted(object state) {
            if ((this.GenerateVendorOrderReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateVendorOrderReportCompleted(this, new GenerateVendorOrderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateVendorOrderReportAsync(long formID, int viewedByUserID, bool viewedByVendor) {
            this.GenerateVendorOrderReportAsync(formID, viewedByUserID, viewedByVendor, null);
        }
        
        /// <summary>
        /// The array order formID, viewedByUserID, viewedByVendor must match
        /// OnBeginGenerateVendorOrderReport.
        /// </summary>
        public void GenerateVendorOrderReportAsync(long formID, int viewedByUserID, bool viewedByVendor, object userState) {
            if ((this.onBeginGenerateVendorOrderReportDelegate == null)) {
                this.onBeginGenerateVendorOrderReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateVendorOrderReport);
            }
            if ((this.onEndGenerateVendorOrderReportDelegate == null)) {
                this.onEndGenerateVendorOrderReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGenerateVendorOrderReport);
            }
            if ((this.onGenerateVendorOrderReportCompletedDelegate == null)) {
                this.onGenerateVendorOrderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateVendorOrderReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateVendorOrderReportDelegate, new object[] {
                        formID,
                        viewedByUserID,
                        viewedByVendor}, this.onEndGenerateVendorOrderReportDelegate, this.onGenerateVendorOrderReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a long formID. The call blocks until the report string arrives.
        /// </summary>
        public string GenerateCustomerOrderReport(long formID) {
            return base.Channel.GenerateCustomerOrderReport(formID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateCustomerOrderReport(long formID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateCustomerOrderReport(formID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateCustomerOrderReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateCustomerOrderReport(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed long, which holds because GenerateCustomerOrderReportAsync packs
        /// its long parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateCustomerOrderReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long formID = ((long)(inValues[0]));
            return this.BeginGenerateCustomerOrderReport(formID, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array holding the report string, read later through e.Results.
        /// </summary>
        private object[] OnEndGenerateCustomerOrderReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateCustomerOrderReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateCustomerOrderReportCompleted(object state) {
            if ((this.GenerateCustomerOrderReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateCustomerOrderReportCompleted(this, new GenerateCustomerOrderReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateCustomerOrderReportAsync(long formID) {
            this.GenerateCustomerOrderReportAsync(formID, null);
        }
        
        /// <summary>
        /// Packs the single formID; its type must stay long to match the unboxing in
        /// OnBeginGenerateCustomerOrderReport.
        /// </summary>
        public void GenerateCustomerOrderReportAsync(long formID, object userState) {
            if ((this.onBeginGenerateCustomerOrderReportDelegate == null)) {
                this.onBeginGenerateCustomerOrderReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateCustomerOrderReport);
            }
            if ((this.onEndGenerateCustomerOrderReportDelegate == null)) {
                this.onEndGenerateCustomerOrderReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGenerateCustomerOrderReport);
            }
            if ((this.onGenerateCustomerOrderReportCompletedDelegate == null)) {
                this.onGenerateCustomerOrderReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateCustomerOrderReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateCustomerOrderReportDelegate, new object[] {
                        formID}, this.onEndGenerateCustomerOrderReportDelegate, this.onGenerateCustomerOrderReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the report for quoteID.
        /// </summary>
        public string GenerateQuoteReport(int quoteID) {
            return base.Channel.GenerateQuoteReport(quoteID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateQuoteReport(int quoteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateQuoteReport(quoteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateQuoteReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateQuoteReport(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int quoteID from GenerateQuoteReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateQuoteReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int quoteID = ((int)(inValues[0]));
            return this.BeginGenerateQuoteReport(quoteID, callback, asyncState);
        }
        
        /// <summary>
        /// The report string travels at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGenerateQuoteReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateQuoteReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateQuoteReportCompleted(object state) {
            if ((this.GenerateQuoteReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateQuoteReportCompleted(this, new GenerateQuoteReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateQuoteReportAsync(int quoteID) {
            this.GenerateQuoteReportAsync(quoteID, null);
        }
        
        /// <summary>
        /// Packs quoteID alone; the delegates are cached on first use.
        /// </summary>
        public void GenerateQuoteReportAsync(int quoteID, object userState) {
            if ((this.onBeginGenerateQuoteReportDelegate == null)) {
                this.onBeginGenerateQuoteReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateQuoteReport);
            }
            if ((this.onEndGenerateQuoteReportDelegate == null)) {
                this.onEndGenerateQuoteReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGenerateQuoteReport);
            }
            if ((this.onGenerateQuoteReportCompletedDelegate == null)) {
                this.onGenerateQuoteReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateQuoteReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateQuoteReportDelegate, new object[] {
                        quoteID}, this.onEndGenerateQuoteReportDelegate, this.onGenerateQuoteReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GenerateQuoteReport but calls a separate service operation.
        /// </summary>
        public string GenerateQuoteSummaryReport(int quoteID) {
            return base.Channel.GenerateQuoteSummaryReport(quoteID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateQuoteSummaryReport(int quoteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateQuoteSummaryReport(quoteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateQuoteSummaryReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateQuoteSummaryReport(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int quoteID.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateQuoteSummaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int quoteID = ((int)(inValues[0]));
            return this.BeginGenerateQuoteSummaryReport(quoteID, callback, asyncState);
        }
        
        /// <summary>
        /// The summary string travels at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGenerateQuoteSummaryReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateQuoteSummaryReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateQuoteSummaryReportCompleted(object state) {
            if ((this.GenerateQuoteSummaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateQuoteSummaryReportCompleted(this, new GenerateQuoteSummaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateQuoteSummaryReportAsync(int quoteID) {
            this.GenerateQuoteSummaryReportAsync(quoteID, null);
        }
        
        public void GenerateQuoteSummaryReportAsync(int quoteID, object userState) {
            if ((this.onBeginGenerateQuoteSummaryReportDelegate == null)) {
                this.onBeginGenerateQuoteSummaryReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateQuoteSummaryReport);
            }
            if ((this.onEndGenerateQuoteSummaryReportDelegate == null)) {
                this.onEndGenerateQuoteSummaryReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGenerateQuoteSummaryReport);
            }
            if ((this.onGenerateQuoteSummaryReportCompletedDelegate == null)) {
                this.onGenerateQuoteSummaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateQuoteSummaryReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateQuoteSummaryReportDelegate, new object[] {
                        quoteID}, this.onEndGenerateQuoteSummaryReportDelegate, this.onGenerateQuoteSummaryReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the report for invoiceID.
        /// </summary>
        public string GenerateInvoiceReport(int invoiceID) {
            return base.Channel.GenerateInvoiceReport(invoiceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInvoiceReport(int invoiceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInvoiceReport(invoiceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateInvoiceReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateInvoiceReport(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int invoiceID from GenerateInvoiceReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInvoiceReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int invoiceID = ((int)(inValues[0]));
            return this.BeginGenerateInvoiceReport(invoiceID, callback, asyncState);
        }
        
        /// <summary>
        /// The report string travels at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGenerateInvoiceReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateInvoiceReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateInvoiceReportCompleted(object state) {
            if ((this.GenerateInvoiceReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInvoiceReportCompleted(this, new GenerateInvoiceReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateInvoiceReportAsync(int invoiceID) {
            this.GenerateInvoiceReportAsync(invoiceID, null);
        }
        
        public void GenerateInvoiceReportAsync(int invoiceID, object userState) {
            if ((this.onBeginGenerateInvoiceReportDelegate == null)) {
                this.onBeginGenerateInvoiceReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateInvoiceReport);
            }
            if ((this.onEndGenerateInvoiceReportDelegate == null)) {
                this.onEndGenerateInvoiceReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGenerateInvoiceReport);
            }
            if ((this.onGenerateInvoiceReportCompletedDelegate == null)) {
                this.onGenerateInvoiceReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateInvoiceReportDelegate, new object[] {
                        invoiceID}, this.onEndGenerateInvoiceReportDelegate, this.onGenerateInvoiceReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// listID is the only argument; the call blocks until the report arrives.
        /// </summary>
        public string GeneratePackingListReport(int listID) {
            return base.Channel.GeneratePackingListReport(listID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeneratePackingListReport(int listID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeneratePackingListReport(listID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGeneratePackingListReport(System.IAsyncResult result) {
            return base.Channel.EndGeneratePackingListReport(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int listID from GeneratePackingListReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGeneratePackingListReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int listID = ((int)(inValues[0]));
            return this.BeginGeneratePackingListReport(listID, callback, asyncState);
        }
        
        /// <summary>
        /// The report string travels at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGeneratePackingListReport(System.IAsyncResult result) {
            string retVal = this.EndGeneratePackingListReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeneratePackingListReportCompleted(object state) {
            if ((this.GeneratePackingListReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GeneratePackingListReportCompleted(this, new GeneratePackingListReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GeneratePackingListReportAsync(int listID) {
            this.GeneratePackingListReportAsync(listID, null);
        }
        
        public void GeneratePackingListReportAsync(int listID, object userState) {
            if ((this.onBeginGeneratePackingListReportDelegate == null)) {
                this.onBeginGeneratePackingListReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGeneratePackingListReport);
            }
            if ((this.onEndGeneratePackingListReportDelegate == null)) {
                this.onEndGeneratePackingListReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGeneratePackingListReport);
            }
            if ((this.onGeneratePackingListReportCompletedDelegate == null)) {
                this.onGeneratePackingListReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneratePackingListReportCompleted);
            }
            base.InvokeAsync(this.onBeginGeneratePackingListReportDelegate, new object[] {
                        listID}, this.onEndGeneratePackingListReportDelegate, this.onGeneratePackingListReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an invoiceID like GenerateInvoiceReport but calls a separate service operation, so
        /// the two are not interchangeable.
        /// </summary>
        public string GenerateMCReport(int invoiceID) {
            return base.Channel.GenerateMCReport(invoiceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateMCReport(int invoiceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateMCReport(invoiceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateMCReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateMCReport(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int invoiceID from GenerateMCReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateMCReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int invoiceID = ((int)(inValues[0]));
            return this.BeginGenerateMCReport(invoiceID, callback, asyncState);
        }
        
        /// <summary>
        /// The report string travels at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGenerateMCReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateMCReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the report, or the error, is discarded.
        /// </summary>
        private void OnGenerateMCReportCompleted(object state) {
            if ((this.GenerateMCReportCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateMCReportCompleted(this, new GenerateMCReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateMCReportAsync(int invoiceID) {
            this.GenerateMCReportAsync(invoiceID, null);
        }
        
        public void GenerateMCReportAsync(int invoiceID, object userState) {
            if ((this.onBeginGenerateMCReportDelegate == null)) {
                this.onBeginGenerateMCReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateMCReport);
            }
            if ((this.onEndGenerateMCReportDelegate == null)) {
                this.onEndGenerateMCReportDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGenerateMCReport);
            }
            if ((this.onGenerateMCReportCompletedDelegate == null)) {
                this.onGenerateMCReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateMCReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateMCReportDelegate, new object[] {
                        invoiceID}, this.onEndGenerateMCReportDelegate, this.onGenerateMCReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the report for invID.
        /// </summary>
        public string GenerateInventoryRecordReport(int invID) {
            return base.Channel.GenerateInventoryRecordReport(invID);
        }
        
        /// <summary>
        /// Must be paired with the matching end call on the returned IAsyncResult to obtain the
        /// report or observe a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInventoryRecordReport(int invID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInventoryRecordReport(invID, callback, asyncState);
        }
    }
}
