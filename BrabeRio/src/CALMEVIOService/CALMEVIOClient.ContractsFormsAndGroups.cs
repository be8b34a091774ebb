/*
 * Wraps a WCF service contract for contract records, queued emails, form and form-line status
 * changes, and groups. Each operation comes in up to three forms. The first is a blocking call
 * straight through the channel. The second is a Begin/End pair that forwards to the channel's
 * asynchronous methods. The third is an event-based Async method that packs its arguments into an
 * object array and hands three lazily created delegates to ClientBase.InvokeAsync. Those delegates
 * unpack the array, finish the call, and raise the matching Completed event with the results,
 * error, cancellation flag and user state.
 */
namespace BrabeRio.CALMEVIOService {
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        /// <summary>
        /// Begins the call through the channel's asynchronous pattern. The ref results value goes
        /// out as input only; the value the service writes back is available only from
        /// EndAutoExpireContracts. The EditorBrowsable Advanced attribute hides this member from
        /// default IntelliSense listings but does not restrict calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutoExpireContracts(string adminPassword, ref string results, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoExpireContracts(adminPassword, ref results, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAutoExpireContracts for the same call. It
        /// blocks until that call finishes, stores the service's output in results, and lets any
        /// fault or communication exception from the operation surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutoExpireContracts(ref string results, System.IAsyncResult result) {
            base.Channel.EndAutoExpireContracts(ref results, result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync: the indices must match the order in which
        /// AutoExpireContractsAsync builds its array. Results is passed by ref to a local copy, so
        /// the value in inValues[1] is never updated.
        /// </summary>
        private System.IAsyncResult OnBeginAutoExpireContracts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            string results = ((string)(inValues[1]));
            return this.BeginAutoExpireContracts(adminPassword, ref results, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It starts results at the default for string, which is
        /// null, and lets EndAutoExpireContracts overwrite it. It returns a one-element array that
        /// reaches the completion handler as e.Results, so the returned string sits at Results[0].
        /// </summary>
        private object[] OnEndAutoExpireContracts(System.IAsyncResult result) {
            string results = this.GetDefaultValueForInitialization<string>();
            this.EndAutoExpireContracts(ref results, result);
            return new object[] {
                    results};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call ends, normally
        /// on the synchronization context captured when the Async method was called. When no
        /// handler is attached, the results and any e.Error from the call are not delivered
        /// anywhere.
        /// </summary>
        private void OnAutoExpireContractsCompleted(object state) {
            if ((this.AutoExpireContractsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AutoExpireContractsCompleted(this, new AutoExpireContractsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload that takes userState, with userState set to null. Completion
        /// handlers then get no token to tell overlapping calls apart.
        /// </summary>
        public void AutoExpireContractsAsync(string adminPassword, string results) {
            this.AutoExpireContractsAsync(adminPassword, results, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call only and kept in a field on
        /// this client, so later calls reuse the same instances. InvokeAsync returns without
        /// waiting; the outcome arrives only through AutoExpireContractsCompleted.
        /// </summary>
        public void AutoExpireContractsAsync(string adminPassword, string results, object userState) {
            if ((this.onBeginAutoExpireContractsDelegate == null)) {
                this.onBeginAutoExpireContractsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginAutoExpireContracts);
            }
            if ((this.onEndAutoExpireContractsDelegate == null)) {
                this.onEndAutoExpireContractsDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndAutoExpireContracts);
            }
            if ((this.onAutoExpireContractsCompletedDelegate == null)) {
                this.onAutoExpireContractsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutoExpireContractsCompleted);
            }
            // The array order is what OnBeginAutoExpireContracts reads by index: adminPassword at
            // 0 and results at 1. Reordering either side without the other breaks the casts.
            base.InvokeAsync(this.onBeginAutoExpireContractsDelegate, new object[] {
                        adminPassword,
                        results}, this.onEndAutoExpireContractsDelegate, this.onAutoExpireContractsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns after the service replies. The Nullable&lt;int&gt; return can
        /// be null, so callers must check HasValue before using it as an identifier.
        /// </summary>
        public System.Nullable<int> AddContract(string authTicket, int createdByUserID, int sysID, System.Nullable<int> companyID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms) {
            return base.Channel.AddContract(authTicket, createdByUserID, sysID, companyID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms);
        }
        
        /// <summary>
        /// Hands all fourteen arguments, plus the callback and state, to the channel's asynchronous
        /// method. The result is read later with EndAddContract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddContract(string authTicket, int createdByUserID, int sysID, System.Nullable<int> companyID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContract(authTicket, createdByUserID, sysID, companyID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAddContract completes, then returns the service's
        /// Nullable&lt;int&gt;. A failed call throws here instead of returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddContract(System.IAsyncResult result) {
            return base.Channel.EndAddContract(result);
        }
        
        /// <summary>
        /// These casts unbox, so each slot must hold exactly the declared type. A boxed long in
        /// slot 1 would throw InvalidCastException even though it converts to int. The Nullable
        /// slots accept either null or a boxed value of the underlying type.
        /// </summary>
        private System.IAsyncResult OnBeginAddContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            int sysID = ((int)(inValues[2]));
            System.Nullable<int> companyID = ((System.Nullable<int>)(inValues[3]));
            string title = ((string)(inValues[4]));
            int contractTypeID = ((int)(inValues[5]));
            System.Nullable<System.DateTime> effectiveDate = ((System.Nullable<System.DateTime>)(inValues[6]));
            System.Nullable<System.DateTime> endDate = ((System.Nullable<System.DateTime>)(inValues[7]));
            string statusCode = ((string)(inValues[8]));
            System.Nullable<decimal> contractAmount = ((System.Nullable<decimal>)(inValues[9]));
            System.Nullable<decimal> paidAmount = ((System.Nullable<decimal>)(inValues[10]));
            int periods = ((int)(inValues[11]));
            string details = ((string)(inValues[12]));
            // A null slot casts to a null terms array, and that null is forwarded to the service
            // unchanged.
            ContractTermDTO[] terms = ((ContractTermDTO[])(inValues[13]));
            return this.BeginAddContract(authTicket, createdByUserID, sysID, companyID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing the Nullable&lt;int&gt; gives a null reference when it has no value and a boxed
        /// int otherwise. For example, a result of 42 becomes Results[0] == 42, while a missing
        /// result becomes Results[0] == null.
        /// </summary>
        private object[] OnEndAddContract(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddContract(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the raw InvokeAsync results in AddContractCompletedEventArgs, so handlers read the
        /// new identifier from that type instead of from the object array.
        /// </summary>
        private void OnAddContractCompleted(object state) {
            if ((this.AddContractCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddContractCompleted(this, new AddContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards every argument with a null userState.
        /// </summary>
        public void AddContractAsync(string authTicket, int createdByUserID, int sysID, System.Nullable<int> companyID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms) {
            this.AddContractAsync(authTicket, createdByUserID, sysID, companyID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms, null);
        }
        
        /// <summary>
        /// Uses the same lazy, create-once delegate caching as the other Async methods. The three
        /// fields belong to this operation only and are not shared with other operations.
        /// </summary>
        public void AddContractAsync(string authTicket, int createdByUserID, int sysID, System.Nullable<int> companyID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms, object userState) {
            if ((this.onBeginAddContractDelegate == null)) {
                this.onBeginAddContractDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginAddContract);
            }
            if ((this.onEndAddContractDelegate == null)) {
                this.onEndAddContractDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndAddContract);
            }
            if ((this.onAddContractCompletedDelegate == null)) {
                this.onAddContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContractCompleted);
            }
            // Fourteen values in the order OnBeginAddContract expects, from authTicket at 0 to
            // terms at 13. Value-type arguments are boxed here with their declared types, which is
            // why the later unboxing casts match.
            base.InvokeAsync(this.onBeginAddContractDelegate, new object[] {
                        authTicket,
                        createdByUserID,
                        sysID,
                        companyID,
                        title,
                        contractTypeID,
                        effectiveDate,
                        endDate,
                        statusCode,
                        contractAmount,
                        paidAmount,
                        periods,
                        details,
                        terms}, this.onEndAddContractDelegate, this.onAddContractCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value. The argument list resembles AddContract, but
        /// contractID and updatedByUserID replace createdByUserID, sysID and companyID, so every
        /// later field sits one position earlier; for example, title is at index 3 here instead of
        /// 4.
        /// </summary>
        public void UpdateContract(string authTicket, int contractID, int updatedByUserID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms) {
            base.Channel.UpdateContract(authTicket, contractID, updatedByUserID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms);
        }

        /// <summary>
        /// Starts the update through the channel's asynchronous method. EndUpdateContract must
        /// later be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateContract(string authTicket, int contractID, int updatedByUserID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContract(authTicket, contractID, updatedByUserID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing on success. Its purpose is to wait for completion and to surface any
        /// exception from the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateContract(System.IAsyncResult result) {
            base.Channel.EndUpdateContract(result);
        }

        /// <summary>
        /// Thirteen slots, indexed to match UpdateContractAsync. The shift relative to
        /// OnBeginAddContract means the two unpackers cannot share index constants.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int contractID = ((int)(inValues[1]));
            int updatedByUserID = ((int)(inValues[2]));
            string title = ((string)(inValues[3]));
            int contractTypeID = ((int)(inValues[4]));
            System.Nullable<System.DateTime> effectiveDate = ((System.Nullable<System.DateTime>)(inValues[5]));
            System.Nullable<System.DateTime> endDate = ((System.Nullable<System.DateTime>)(inValues[6]));
            string statusCode = ((string)(inValues[7]));
            System.Nullable<decimal> contractAmount = ((System.Nullable<decimal>)(inValues[8]));
            System.Nullable<decimal> paidAmount = ((System.Nullable<decimal>)(inValues[9]));
            int periods = ((int)(inValues[10]));
            string details = ((string)(inValues[11]));
            ContractTermDTO[] terms = ((ContractTermDTO[])(inValues[12]));
            return this.BeginUpdateContract(authTicket, contractID, updatedByUserID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no outputs. The completion handler therefore gets
        /// null Results and builds the results-free AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateContract(System.IAsyncResult result) {
            this.EndUpdateContract(result);
            return null;
        }

        /// <summary>
        /// Raises UpdateContractCompleted with only the error, cancellation flag and user state.
        /// Callers detect failure by checking Error rather than a returned value.
        /// </summary>
        private void OnUpdateContractCompleted(object state) {
            if ((this.UpdateContractCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContractCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void UpdateContractAsync(string authTicket, int contractID, int updatedByUserID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms) {
            this.UpdateContractAsync(authTicket, contractID, updatedByUserID, title, contractTypeID, effectiveDate, endDate, statusCode, contractAmount, paidAmount, periods, details, terms, null);
        }

        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then starts the update
        /// without blocking.
        /// </summary>
        public void UpdateContractAsync(string authTicket, int contractID, int updatedByUserID, string title, int contractTypeID, System.Nullable<System.DateTime> effectiveDate, System.Nullable<System.DateTime> endDate, string statusCode, System.Nullable<decimal> contractAmount, System.Nullable<decimal> paidAmount, int periods, string details, ContractTermDTO[] terms, object userState) {
            if ((this.onBeginUpdateContractDelegate == null)) {
                this.onBeginUpdateContractDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginUpdateContract);
            }
            if ((this.onEndUpdateContractDelegate == null)) {
                this.onEndUpdateContractDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndUpdateContract);
            }
            if ((this.onUpdateContractCompletedDelegate == null)) {
                this.onUpdateContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContractCompleted);
            }
            // The value order here must stay in step with the indices in OnBeginUpdateContract.
            base.InvokeAsync(this.onBeginUpdateContractDelegate, new object[] {
                        authTicket,
                        contractID,
                        updatedByUserID,
                        title,
                        contractTypeID,
                        effectiveDate,
                        endDate,
                        statusCode,
                        contractAmount,
                        paidAmount,
                        periods,
                        details,
                        terms}, this.onEndUpdateContractDelegate, this.onUpdateContractCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes an adminPassword instead of an authTicket. Contract ID and user
        /// ID are both plain int and are passed by position only, so swapping them still compiles.
        /// </summary>
        public void TerminateContract(string adminPassword, int contractID, int terminatedByUserID) {
            base.Channel.TerminateContract(adminPassword, contractID, terminatedByUserID);
        }

        /// <summary>
        /// Starts the termination through the channel's asynchronous method. EndTerminateContract
        /// must be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTerminateContract(string adminPassword, int contractID, int terminatedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTerminateContract(adminPassword, contractID, terminatedByUserID, callback, asyncState);
        }

        /// <summary>
        /// Waits for the termination and rethrows any failure. It produces no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTerminateContract(System.IAsyncResult result) {
            base.Channel.EndTerminateContract(result);
        }

        /// <summary>
        /// Unpacks three slots in the order TerminateContractAsync supplies them.
        /// </summary>
        private System.IAsyncResult OnBeginTerminateContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int contractID = ((int)(inValues[1]));
            int terminatedByUserID = ((int)(inValues[2]));
            return this.BeginTerminateContract(adminPassword, contractID, terminatedByUserID, callback, asyncState);
        }

        /// <summary>
        /// No outputs, so it returns null after EndTerminateContract confirms success or throws.
        /// </summary>
        private object[] OnEndTerminateContract(System.IAsyncResult result) {
            this.EndTerminateContract(result);
            return null;
        }

        /// <summary>
        /// Raises the plain AsyncCompletedEventArgs variant, since this operation has no results to
        /// pass on.
        /// </summary>
        private void OnTerminateContractCompleted(object state) {
            if ((this.TerminateContractCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.TerminateContractCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TerminateContractAsync(string adminPassword, int contractID, int terminatedByUserID) {
            this.TerminateContractAsync(adminPassword, contractID, terminatedByUserID, null);
        }

        /// <summary>
        /// The same lazy delegate setup as the other operations, using this operation's own three
        /// fields.
        /// </summary>
        public void TerminateContractAsync(string adminPassword, int contractID, int terminatedByUserID, object userState) {
            if ((this.onBeginTerminateContractDelegate == null)) {
                this.onBeginTerminateContractDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginTerminateContract);
            }
            if ((this.onEndTerminateContractDelegate == null)) {
                this.onEndTerminateContractDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndTerminateContract);
            }
            if ((this.onTerminateContractCompletedDelegate == null)) {
                this.onTerminateContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTerminateContractCompleted);
            }
            base.InvokeAsync(this.onBeginTerminateContractDelegate, new object[] {
                        adminPassword,
                        contractID,
                        terminatedByUserID}, this.onEndTerminateContractDelegate, this.onTerminateContractCompletedDelegate, userState);
        }

        /// <summary>
        /// The email identifier is a long, unlike the int identifiers used elsewhere in this
        /// client.
        /// </summary>
        public void MarkEmailAsSent(string adminPassword, long emailID) {
            base.Channel.MarkEmailAsSent(adminPassword, emailID);
        }

        /// <summary>
        /// Starts the call through the channel's asynchronous method. EndMarkEmailAsSent collects
        /// the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarkEmailAsSent(string adminPassword, long emailID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkEmailAsSent(adminPassword, emailID, callback, asyncState);
        }

        /// <summary>
        /// Completes the call or throws any failure. Nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMarkEmailAsSent(System.IAsyncResult result) {
            base.Channel.EndMarkEmailAsSent(result);
        }

        /// <summary>
        /// The long cast requires a boxed long in slot 1. MarkEmailAsSentAsync boxes its long
        /// parameter, so that holds; an int placed there by other code would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginMarkEmailAsSent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            long emailID = ((long)(inValues[1]));
            return this.BeginMarkEmailAsSent(adminPassword, emailID, callback, asyncState);
        }

        /// <summary>
        /// Returns null, so the completion receives no Results array.
        /// </summary>
        private object[] OnEndMarkEmailAsSent(System.IAsyncResult result) {
            this.EndMarkEmailAsSent(result);
            return null;
        }

        /// <summary>
        /// Raises the results-free completion event when a handler is attached.
        /// </summary>
        private void OnMarkEmailAsSentCompleted(object state) {
            if ((this.MarkEmailAsSentCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkEmailAsSentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void MarkEmailAsSentAsync(string adminPassword, long emailID) {
            this.MarkEmailAsSentAsync(adminPassword, emailID, null);
        }

        /// <summary>
        /// Sets up the three delegates once per client and starts the call without blocking.
        /// </summary>
        public void MarkEmailAsSentAsync(string adminPassword, long emailID, object userState) {
            if ((this.onBeginMarkEmailAsSentDelegate == null)) {
                this.onBeginMarkEmailAsSentDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginMarkEmailAsSent);
            }
            if ((this.onEndMarkEmailAsSentDelegate == null)) {
                this.onEndMarkEmailAsSentDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndMarkEmailAsSent);
            }
            if ((this.onMarkEmailAsSentCompletedDelegate == null)) {
                this.onMarkEmailAsSentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkEmailAsSentCompleted);
            }
            base.InvokeAsync(this.onBeginMarkEmailAsSentDelegate, new object[] {
                        adminPassword,
                        emailID}, this.onEndMarkEmailAsSentDelegate, this.onMarkEmailAsSentCompletedDelegate, userState);
        }

        /// <summary>
        /// The error argument works in both directions: its current value is sent to the service,
        /// and on return it holds whatever the service wrote. Callers typically inspect it after
        /// the call rather than relying on an exception.
        /// </summary>
        public void ChangeFormStatus(long formID, string newStatusCode, int changedByUserID, ref string error) {
            base.Channel.ChangeFormStatus(formID, newStatusCode, changedByUserID, ref error);
        }

        /// <summary>
        /// The ref error here only supplies the outgoing value. The service's reply is read through
        /// EndChangeFormStatus's ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeFormStatus(long formID, string newStatusCode, int changedByUserID, ref string error, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeFormStatus(formID, newStatusCode, changedByUserID, ref error, callback, asyncState);
        }

        /// <summary>
        /// Writes the service's error string into the caller's variable and rethrows any transport
        /// or fault exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeFormStatus(ref string error, System.IAsyncResult result) {
            base.Channel.EndChangeFormStatus(ref error, result);
        }

        /// <summary>
        /// The error value from slot 3 is copied to a local and passed by ref. Changes made during
        /// Begin do not reach the inValues array.
        /// </summary>
        private System.IAsyncResult OnBeginChangeFormStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long formID = ((long)(inValues[0]));
            string newStatusCode = ((string)(inValues[1]));
            int changedByUserID = ((int)(inValues[2]));
            string error = ((string)(inValues[3]));
            return this.BeginChangeFormStatus(formID, newStatusCode, changedByUserID, ref error, callback, asyncState);
        }

        /// <summary>
        /// Starts error at null and lets EndChangeFormStatus fill it. The one-element array exposes
        /// it to the completion handler as Results[0].
        /// </summary>
        private object[] OnEndChangeFormStatus(System.IAsyncResult result) {
            string error = this.GetDefaultValueForInitialization<string>();
            this.EndChangeFormStatus(ref error, result);
            return new object[] {
                    error};
        }

        /// <summary>
        /// Wraps the results in ChangeFormStatusCompletedEventArgs, so handlers read the returned
        /// error through that type.
        /// </summary>
        private void OnChangeFormStatusCompleted(object state) {
            if ((this.ChangeFormStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeFormStatusCompleted(this, new ChangeFormStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Error is taken by value because the event-based pattern cannot hold a ref. Its value is
        /// only sent out, and the service's reply arrives through the Completed event.
        /// </summary>
        public void ChangeFormStatusAsync(long formID, string newStatusCode, int changedByUserID, string error) {
            this.ChangeFormStatusAsync(formID, newStatusCode, changedByUserID, error, null);
        }

        /// <summary>
        /// Creates the delegates once and passes formID, newStatusCode, changedByUserID and error
        /// in the order OnBeginChangeFormStatus reads them.
        /// </summary>
        public void ChangeFormStatusAsync(long formID, string newStatusCode, int changedByUserID, string error, object userState) {
            if ((this.onBeginChangeFormStatusDelegate == null)) {
                this.onBeginChangeFormStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginChangeFormStatus);
            }
            if ((this.onEndChangeFormStatusDelegate == null)) {
                this.onEndChangeFormStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndChangeFormStatus);
            }
            if ((this.onChangeFormStatusCompletedDelegate == null)) {
                this.onChangeFormStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeFormStatusCompleted);
            }
            base.InvokeAsync(this.onBeginChangeFormStatusDelegate, new object[] {
                        formID,
                        newStatusCode,
                        changedByUserID,
                        error}, this.onEndChangeFormStatusDelegate, this.onChangeFormStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as ChangeFormStatus but targets a single form line. The line ID is a long,
        /// the user ID is an int, and error is again sent out and written back.
        /// </summary>
        public void ChangeLineStatus(long formLineID, string newStatusCode, int changedByUserID, ref string error) {
            base.Channel.ChangeLineStatus(formLineID, newStatusCode, changedByUserID, ref error);
        }

        /// <summary>
        /// Passes the ref error's current value as input; the returned value comes only from
        /// EndChangeLineStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeLineStatus(long formLineID, string newStatusCode, int changedByUserID, ref string error, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeLineStatus(formLineID, newStatusCode, changedByUserID, ref error, callback, asyncState);
        }

        /// <summary>
        /// Fills error with the service's output and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeLineStatus(ref string error, System.IAsyncResult result) {
            base.Channel.EndChangeLineStatus(ref error, result);
        }

        /// <summary>
        /// Slot 0 must be a boxed long and slot 2 a boxed int, matching the types
        /// ChangeLineStatusAsync boxes.
        /// </summary>
        private System.IAsyncResult OnBeginChangeLineStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long formLineID = ((long)(inValues[0]));
            string newStatusCode = ((string)(inValues[1]));
            int changedByUserID = ((int)(inValues[2]));
            string error = ((string)(inValues[3]));
            return this.BeginChangeLineStatus(formLineID, newStatusCode, changedByUserID, ref error, callback, asyncState);
        }

        /// <summary>
        /// Initializes error to null, lets the End call set it, and returns it as the single
        /// element of Results.
        /// </summary>
        private object[] OnEndChangeLineStatus(System.IAsyncResult result) {
            string error = this.GetDefaultValueForInitialization<string>();
            this.EndChangeLineStatus(ref error, result);
            return new object[] {
                    error};
        }

        /// <summary>
        /// Hands the results to ChangeLineStatusCompletedEventArgs so handlers see the service's
        /// error string.
        /// </summary>
        private void OnChangeLineStatusCompleted(object state) {
            if ((this.ChangeLineStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeLineStatusCompleted(this, new ChangeLineStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ChangeLineStatusAsync(long formLineID, string newStatusCode, int changedByUserID, string error) {
            this.ChangeLineStatusAsync(formLineID, newStatusCode, changedByUserID, error, null);
        }

        /// <summary>
        /// Uses the usual one-time delegate creation, then queues the call through InvokeAsync
        /// without waiting.
        /// </summary>
        public void ChangeLineStatusAsync(long formLineID, string newStatusCode, int changedByUserID, string error, object userState) {
            if ((this.onBeginChangeLineStatusDelegate == null)) {
                this.onBeginChangeLineStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginChangeLineStatus);
            }
            if ((this.onEndChangeLineStatusDelegate == null)) {
                this.onEndChangeLineStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndChangeLineStatus);
            }
            if ((this.onChangeLineStatusCompletedDelegate == null)) {
                this.onChangeLineStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeLineStatusCompleted);
            }
            base.InvokeAsync(this.onBeginChangeLineStatusDelegate, new object[] {
                        formLineID,
                        newStatusCode,
                        changedByUserID,
                        error}, this.onEndChangeLineStatusDelegate, this.onChangeLineStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create that returns the service's Nullable&lt;int&gt;, which may be null. Seven
        /// of the arguments are bool and are matched only by position, so swapping two of them
        /// compiles silently. The logo is passed as a System.Data.Linq.Binary and may be null.
        /// </summary>
        public System.Nullable<int> AddGroup(string authTicket, int createdByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks) {
            return base.Channel.AddGroup(authTicket, createdByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks);
        }
        
        /// <summary>
        /// Starts the create through the channel's asynchronous method. The returned IAsyncResult
        /// must later go to EndAddGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddGroup(string authTicket, int createdByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroup(authTicket, createdByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the create finishes and returns its Nullable&lt;int&gt;, or throws if the
        /// call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddGroup(System.IAsyncResult result) {
            return base.Channel.EndAddGroup(result);
        }
        
        /// <summary>
        /// Fourteen slots. Each bool slot must hold a boxed bool, and slot 13 must hold a boxed
        /// long. A null in slot 6 casts to a null logo rather than throwing.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            string name = ((string)(inValues[2]));
            bool personal = ((bool)(inValues[3]));
            bool business = ((bool)(inValues[4]));
            string description = ((string)(inValues[5]));
            System.Data.Linq.Binary logo = ((System.Data.Linq.Binary)(inValues[6]));
            bool openJoin = ((bool)(inValues[7]));
            bool openPost = ((bool)(inValues[8]));
            bool listed = ((bool)(inValues[9]));
            bool privateMembership = ((bool)(inValues[10]));
            bool messageBoard = ((bool)(inValues[11]));
            bool wall = ((bool)(inValues[12]));
            long autoExpireTicks = ((long)(inValues[13]));
            return this.BeginAddGroup(authTicket, createdByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks, callback, asyncState);
        }
        
        /// <summary>
        /// As with AddContract, a result without a value boxes to a null reference, so Results[0]
        /// is either null or a boxed int.
        /// </summary>
        private object[] OnEndAddGroup(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds AddGroupCompletedEventArgs from the raw results so handlers read the typed value.
        /// </summary>
        private void OnAddGroupCompleted(object state) {
            if ((this.AddGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupCompleted(this, new AddGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all arguments with a null userState.
        /// </summary>
        public void AddGroupAsync(string authTicket, int createdByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks) {
            this.AddGroupAsync(authTicket, createdByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use and reuses them for later calls.
        /// </summary>
        public void AddGroupAsync(string authTicket, int createdByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks, object userState) {
            if ((this.onBeginAddGroupDelegate == null)) {
                this.onBeginAddGroupDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginAddGroup);
            }
            if ((this.onEndAddGroupDelegate == null)) {
                this.onEndAddGroupDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndAddGroup);
            }
            if ((this.onAddGroupCompletedDelegate == null)) {
                this.onAddGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupCompleted);
            }
            // The order must match OnBeginAddGroup: authTicket at 0 through autoExpireTicks at 13.
            base.InvokeAsync(this.onBeginAddGroupDelegate, new object[] {
                        authTicket,
                        createdByUserID,
                        name,
                        personal,
                        business,
                        description,
                        logo,
                        openJoin,
                        openPost,
                        listed,
                        privateMembership,
                        messageBoard,
                        wall,
                        autoExpireTicks}, this.onEndAddGroupDelegate, this.onAddGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value. GroupID and updatedByUserID take the place of
        /// createdByUserID, so every later argument sits one position later than in AddGroup.
        /// </summary>
        public void UpdateGroup(string authTicket, int groupID, int updatedByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks) {
            base.Channel.UpdateGroup(authTicket, groupID, updatedByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks);
        }
        
        /// <summary>
        /// Starts the update through the channel's asynchronous method. EndUpdateGroup must be
        /// given the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateGroup(string authTicket, int groupID, int updatedByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroup(authTicket, groupID, updatedByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update to finish and surfaces any failure. Nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateGroup(System.IAsyncResult result) {
            base.Channel.EndUpdateGroup(result);
        }
        
        /// <summary>
        /// Fifteen slots. Because of the extra identifier, logo is at index 7 and autoExpireTicks
        /// at 14, one later than in OnBeginAddGroup.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int groupID = ((int)(inValues[1]));
            int updatedByUserID = ((int)(inValues[2]));
            string name = ((string)(inValues[3]));
            bool personal = ((bool)(inValues[4]));
            bool business = ((bool)(inValues[5]));
            string description = ((string)(inValues[6]));
            System.Data.Linq.Binary logo = ((System.Data.Linq.Binary)(inValues[7]));
            bool openJoin = ((bool)(inValues[8]));
            bool openPost = ((bool)(inValues[9]));
            bool listed = ((bool)(inValues[10]));
            bool privateMembership = ((bool)(inValues[11]));
            bool messageBoard = ((bool)(inValues[12]));
            bool wall = ((bool)(inValues[13]));
            long autoExpireTicks = ((long)(inValues[14]));
            return this.BeginUpdateGroup(authTicket, groupID, updatedByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks, callback, asyncState);
        }
        
        /// <summary>
        /// No outputs, so it returns null and the completion step has no Results to pass on.
        /// </summary>
        private object[] OnEndUpdateGroup(System.IAsyncResult result) {
            this.EndUpdateGroup(result);
            return null;
        }
        
        /// <summary>
        /// Checks and raises updateGroupCompleted, spelled here with a lower-case first letter,
        /// unlike the other operations' completion events. Only handlers attached to that member
        /// receive the outcome.
        /// </summary>
        private void OnUpdateGroupCompleted(object state) {
            if ((this.updateGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.updateGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes every argument on with a null userState to the overload that takes one.
        /// </summary>
        public void UpdateGroupAsync(string authTicket, int groupID, int updatedByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks) {
            this.UpdateGroupAsync(authTicket, groupID, updatedByUserID, name, personal, business, description, logo, openJoin, openPost, listed, privateMembership, messageBoard, wall, autoExpireTicks, null);
        }
    }
}
