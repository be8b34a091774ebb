/*
 * Gives callers several ways to call IRHOBI service operations that manage processes, groups,
 * group requests and user or company walls. Synchronous methods and Begin/End pairs pass their
 * arguments straight to base.Channel, the proxy ClientBase builds for the configured endpoint. The
 * event-based xxxAsync methods pack their arguments into an object array and hand it to
 * ClientBase.InvokeAsync together with three delegates: one unpacks the array and calls Begin, one
 * calls End and packs the result into an array, and one raises the matching Completed event. These
 * delegates are kept in fields of the class, created on first use and reused after that. The order
 * of values in each packed array must match the indexes its unpacking method reads.
 */
namespace BrabeRio.CALMEVIOService {
    using System;
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// Starts AddProcess on the channel without blocking and returns the IAsyncResult that
        /// EndAddProcess needs to collect the new ID. The callback runs when the reply arrives or
        /// the call fails. EditorBrowsable Advanced hides this method from default IntelliSense
        /// lists, which points most callers to AddProcessAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddProcess(string adminPassword, string typeCode, string statusCode, bool reoccurring, System.Nullable<long> spawnIntervalTicks, System.Nullable<long> parentProcessID, string parameters, int priority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProcess(adminPassword, typeCode, statusCode, reoccurring, spawnIntervalTicks, parentProcessID, parameters, priority, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAddProcess on this client. Under the
        /// Begin/End pattern it blocks until the reply is in and rethrows any fault from the call.
        /// The nullable result reaches the caller unchanged, so a null from the service stays null
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<long> EndAddProcess(System.IAsyncResult result) {
            return base.Channel.EndAddProcess(result);
        }
        
        /// <summary>
        /// The Begin delegate InvokeAsync calls with the array AddProcessAsync built. Each index
        /// here must match that array's order. If two entries are swapped, the cast fails with
        /// InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAddProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            string typeCode = ((string)(inValues[1]));
            string statusCode = ((string)(inValues[2]));
            bool reoccurring = ((bool)(inValues[3]));
            // A null spawnIntervalTicks was boxed as a null reference, and this cast turns it back
            // into an empty Nullable<long>. A value such as 36000000000 was boxed as a long and
            // unboxes into a Nullable<long> that holds the same number.
            System.Nullable<long> spawnIntervalTicks = ((System.Nullable<long>)(inValues[4]));
            System.Nullable<long> parentProcessID = ((System.Nullable<long>)(inValues[5]));
            string parameters = ((string)(inValues[6]));
            // Unboxing to int only works because the array was filled from the int priority
            // parameter. A boxed long or short at index 7 would throw InvalidCastException.
            int priority = ((int)(inValues[7]));
            return this.BeginAddProcess(adminPassword, typeCode, statusCode, reoccurring, spawnIntervalTicks, parentProcessID, parameters, priority, callback, asyncState);
        }
        
        /// <summary>
        /// The End delegate for InvokeAsync. It wraps the single returned ID in a one-element
        /// array, which ClientBase passes along as e.Results, so the result sits at index 0. If
        /// EndAddProcess throws, ClientBase catches the exception and reports it through e.Error
        /// instead of results.
        /// </summary>
        private object[] OnEndAddProcess(System.IAsyncResult result) {
            System.Nullable<long> retVal = this.EndAddProcess(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by ClientBase to the SynchronizationContext that was current when AddProcessAsync
        /// was called. With a UI context, handlers therefore run on the UI thread. The state
        /// argument is ClientBase's completion record, and this method copies it into the
        /// operation-specific args type.
        /// </summary>
        private void OnAddProcessCompleted(object state) {
            // With no handler attached, the outcome is dropped, including any error in e.Error,
            // and the caller gets no other signal.
            if ((this.AddProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and the caller's UserState through unchanged,
                // so a handler can match a completion to its call through UserState.
                this.AddProcessCompleted(this, new AddProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState. If several AddProcess calls run at once, their completions can't
        /// be told apart by UserState.
        /// </summary>
        public void AddProcessAsync(string adminPassword, string typeCode, string statusCode, bool reoccurring, System.Nullable<long> spawnIntervalTicks, System.Nullable<long> parentProcessID, string parameters, int priority) {
            this.AddProcessAsync(adminPassword, typeCode, statusCode, reoccurring, spawnIntervalTicks, parentProcessID, parameters, priority, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The new process ID arrives only through the
        /// AddProcessCompleted event, so handlers should be attached before this call.
        /// </summary>
        public void AddProcessAsync(string adminPassword, string typeCode, string statusCode, bool reoccurring, System.Nullable<long> spawnIntervalTicks, System.Nullable<long> parentProcessID, string parameters, int priority, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // AddProcessAsync calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginAddProcessDelegate == null)) {
                this.onBeginAddProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginAddProcess);
            }
            if ((this.onEndAddProcessDelegate == null)) {
                this.onEndAddProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndAddProcess);
            }
            if ((this.onAddProcessCompletedDelegate == null)) {
                this.onAddProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddProcessCompleted);
            }
            // The position of each argument in this array sets the index OnBeginAddProcess reads
            // it from. Value-type arguments such as reoccurring and priority are boxed here.
            base.InvokeAsync(this.onBeginAddProcessDelegate, new object[] {
                        adminPassword,
                        typeCode,
                        statusCode,
                        reoccurring,
                        spawnIntervalTicks,
                        parentProcessID,
                        parameters,
                        priority}, this.onEndAddProcessDelegate, this.onAddProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies, then returns the ProcessDTO built
        /// from the reply. Communication or service faults come out of the channel call as
        /// exceptions.
        /// </summary>
        public ProcessDTO AcquireProcess(string adminPassword, string processorCode) {
            return base.Channel.AcquireProcess(adminPassword, processorCode);
        }
        
        /// <summary>
        /// Non-blocking start of AcquireProcess. The IAsyncResult it returns must later go to
        /// EndAcquireProcess on this same client to get the ProcessDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcquireProcess(string adminPassword, string processorCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireProcess(adminPassword, processorCode, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginAcquireProcess and returns the ProcessDTO from the
        /// reply. Faults from the call are raised here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProcessDTO EndAcquireProcess(System.IAsyncResult result) {
            return base.Channel.EndAcquireProcess(result);
        }
        
        /// <summary>
        /// Reads the admin password from index 0 and the processor code from index 1, which is the
        /// order AcquireProcessAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginAcquireProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            string processorCode = ((string)(inValues[1]));
            return this.BeginAcquireProcess(adminPassword, processorCode, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ProcessDTO into slot 0 of the results array that ClientBase passes to
        /// OnAcquireProcessCompleted.
        /// </summary>
        private object[] OnEndAcquireProcess(System.IAsyncResult result) {
            ProcessDTO retVal = this.EndAcquireProcess(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by AcquireProcessAsync. It converts ClientBase's generic
        /// completion data into AcquireProcessCompletedEventArgs, which carries the results array.
        /// </summary>
        private void OnAcquireProcessCompleted(object state) {
            if ((this.AcquireProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AcquireProcessCompleted(this, new AcquireProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below, with no user state attached to the completion.
        /// </summary>
        public void AcquireProcessAsync(string adminPassword, string processorCode) {
            this.AcquireProcessAsync(adminPassword, processorCode, null);
        }
        
        /// <summary>
        /// The ProcessDTO is delivered only through AcquireProcessCompleted. Nothing is returned to
        /// the caller here.
        /// </summary>
        public void AcquireProcessAsync(string adminPassword, string processorCode, object userState) {
            // The same lazy setup as the other operations: each delegate field is filled once and
            // then reused.
            if ((this.onBeginAcquireProcessDelegate == null)) {
                this.onBeginAcquireProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginAcquireProcess);
            }
            if ((this.onEndAcquireProcessDelegate == null)) {
                this.onEndAcquireProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndAcquireProcess);
            }
            if ((this.onAcquireProcessCompletedDelegate == null)) {
                this.onAcquireProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcquireProcessCompleted);
            }
            // Two entries, in the order OnBeginAcquireProcess expects them.
            base.InvokeAsync(this.onBeginAcquireProcessDelegate, new object[] {
                        adminPassword,
                        processorCode}, this.onEndAcquireProcessDelegate, this.onAcquireProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the admin password and returns nothing. A normal return means the service
        /// replied without a fault, and any fault comes back as an exception.
        /// </summary>
        public void SpawnReoccurringProcesses(string adminPassword) {
            base.Channel.SpawnReoccurringProcesses(adminPassword);
        }
        
        /// <summary>
        /// Begins SpawnReoccurringProcesses on the channel. Because the operation has no result,
        /// the IAsyncResult only tracks completion and errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSpawnReoccurringProcesses(string adminPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSpawnReoccurringProcesses(adminPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Has to be called even though nothing is returned, because this is where the call ends
        /// and where faults from the reply are raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSpawnReoccurringProcesses(System.IAsyncResult result) {
            base.Channel.EndSpawnReoccurringProcesses(result);
        }
        
        /// <summary>
        /// A single input at index 0, matching the one-element array built in
        /// SpawnReoccurringProcessesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSpawnReoccurringProcesses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            return this.BeginSpawnReoccurringProcesses(adminPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndSpawnReoccurringProcesses so faults reach ClientBase as e.Error. It returns
        /// null because there are no results, so e.Results is null for this operation.
        /// </summary>
        private object[] OnEndSpawnReoccurringProcesses(System.IAsyncResult result) {
            this.EndSpawnReoccurringProcesses(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since the completion carries only error,
        /// cancellation and user state and no results.
        /// </summary>
        private void OnSpawnReoccurringProcessesCompleted(object state) {
            if ((this.SpawnReoccurringProcessesCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SpawnReoccurringProcessesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. Completion is reported through
        /// SpawnReoccurringProcessesCompleted.
        /// </summary>
        public void SpawnReoccurringProcessesAsync(string adminPassword) {
            this.SpawnReoccurringProcessesAsync(adminPassword, null);
        }
        
        public void SpawnReoccurringProcessesAsync(string adminPassword, object userState) {
            // The delegates are created on first use and kept for later calls.
            if ((this.onBeginSpawnReoccurringProcessesDelegate == null)) {
                this.onBeginSpawnReoccurringProcessesDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginSpawnReoccurringProcesses);
            }
            if ((this.onEndSpawnReoccurringProcessesDelegate == null)) {
                this.onEndSpawnReoccurringProcessesDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndSpawnReoccurringProcesses);
            }
            if ((this.onSpawnReoccurringProcessesCompletedDelegate == null)) {
                this.onSpawnReoccurringProcessesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSpawnReoccurringProcessesCompleted);
            }
            // The admin password is the only entry, read back at index 0.
            base.InvokeAsync(this.onBeginSpawnReoccurringProcessesDelegate, new object[] {
                        adminPassword}, this.onEndSpawnReoccurringProcessesDelegate, this.onSpawnReoccurringProcessesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the admin password and a 64-bit process ID, and blocks until the service confirms
        /// or faults.
        /// </summary>
        public void StartProcess(string adminPassword, long processID) {
            base.Channel.StartProcess(adminPassword, processID);
        }
        
        /// <summary>
        /// Asynchronous start of StartProcess. Pass the returned IAsyncResult to EndStartProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStartProcess(string adminPassword, long processID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartProcess(adminPassword, processID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginStartProcess. With no return value, its job is to finish the call and
        /// raise any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStartProcess(System.IAsyncResult result) {
            base.Channel.EndStartProcess(result);
        }
        
        /// <summary>
        /// The password is at index 0 and the process ID at index 1, as StartProcessAsync orders
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginStartProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            // The boxed value must be exactly a long to unbox. It is, because StartProcessAsync
            // boxes its long parameter.
            long processID = ((long)(inValues[1]));
            return this.BeginStartProcess(adminPassword, processID, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to pack, so the method returns null after finishing the call.
        /// </summary>
        private object[] OnEndStartProcess(System.IAsyncResult result) {
            this.EndStartProcess(result);
            return null;
        }
        
        /// <summary>
        /// Raises StartProcessCompleted with only error, cancellation and user state.
        /// </summary>
        private void OnStartProcessCompleted(object state) {
            if ((this.StartProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.StartProcessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartProcessAsync(string adminPassword, long processID) {
            this.StartProcessAsync(adminPassword, processID, null);
        }
        
        /// <summary>
        /// The process ID reaches the channel through the boxed array below. The caller learns the
        /// outcome only from StartProcessCompleted.
        /// </summary>
        public void StartProcessAsync(string adminPassword, long processID, object userState) {
            if ((this.onBeginStartProcessDelegate == null)) {
                this.onBeginStartProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginStartProcess);
            }
            if ((this.onEndStartProcessDelegate == null)) {
                this.onEndStartProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndStartProcess);
            }
            if ((this.onStartProcessCompletedDelegate == null)) {
                this.onStartProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartProcessCompleted);
            }
            // Two entries, in the index order OnBeginStartProcess reads.
            base.InvokeAsync(this.onBeginStartProcessDelegate, new object[] {
                        adminPassword,
                        processID}, this.onEndStartProcessDelegate, this.onStartProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the process ID together with a final status code string, and blocks until the
        /// service replies.
        /// </summary>
        public void EndProcess(string adminPassword, long processID, string finalStatusCode) {
            base.Channel.EndProcess(adminPassword, processID, finalStatusCode);
        }
        
        /// <summary>
        /// The Begin/End prefixes are added to the operation name EndProcess, which gives
        /// BeginEndProcess and EndEndProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEndProcess(string adminPassword, long processID, string finalStatusCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndProcess(adminPassword, processID, finalStatusCode, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginEndProcess call and raises any fault from it. It is the completion half
        /// of the EndProcess operation, not a separate operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEndProcess(System.IAsyncResult result) {
            base.Channel.EndEndProcess(result);
        }
        
        /// <summary>
        /// Three inputs: the password at 0, the process ID at 1 and the final status code at 2.
        /// </summary>
        private System.IAsyncResult OnBeginEndProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            long processID = ((long)(inValues[1]));
            string finalStatusCode = ((string)(inValues[2]));
            return this.BeginEndProcess(adminPassword, processID, finalStatusCode, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns null because EndProcess has no result.
        /// </summary>
        private object[] OnEndEndProcess(System.IAsyncResult result) {
            this.EndEndProcess(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion through EndProcessCompleted with no results array.
        /// </summary>
        private void OnEndProcessCompleted(object state) {
            if ((this.EndProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.EndProcessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EndProcessAsync(string adminPassword, long processID, string finalStatusCode) {
            this.EndProcessAsync(adminPassword, processID, finalStatusCode, null);
        }
        
        /// <summary>
        /// Delegates are created on the first call, then the three arguments are queued in order.
        /// </summary>
        public void EndProcessAsync(string adminPassword, long processID, string finalStatusCode, object userState) {
            if ((this.onBeginEndProcessDelegate == null)) {
                this.onBeginEndProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginEndProcess);
            }
            if ((this.onEndEndProcessDelegate == null)) {
                this.onEndEndProcessDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndEndProcess);
            }
            if ((this.onEndProcessCompletedDelegate == null)) {
                this.onEndProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndProcessCompleted);
            }
            // This order must match OnBeginEndProcess, or the long cast at index 1 fails.
            base.InvokeAsync(this.onBeginEndProcessDelegate, new object[] {
                        adminPassword,
                        processID,
                        finalStatusCode}, this.onEndEndProcessDelegate, this.onEndProcessCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a new status code for one process and blocks until the service replies.
        /// </summary>
        public void ChangeProcessStatus(string adminPassword, long processID, string statusCode)
        {
            base.Channel.ChangeProcessStatus(adminPassword, processID, statusCode);
        }

        /// <summary>
        /// Asynchronous start of ChangeProcessStatus. Pass the returned IAsyncResult to
        /// EndChangeProcessStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeProcessStatus(string adminPassword, long processID, string statusCode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeProcessStatus(adminPassword, processID, statusCode, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous status change and raises any fault from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeProcessStatus(System.IAsyncResult result)
        {
            base.Channel.EndChangeProcessStatus(result);
        }

        /// <summary>
        /// Reads the password, process ID and status code from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginChangeProcessStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string adminPassword = ((string)(inValues[0]));
            long processID = ((long)(inValues[1]));
            string statusCode = ((string)(inValues[2]));
            return this.BeginChangeProcessStatus(adminPassword, processID, statusCode, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call. It returns null because the operation returns nothing.
        /// </summary>
        private object[] OnEndChangeProcessStatus(System.IAsyncResult result)
        {
            this.EndChangeProcessStatus(result);
            return null;
        }

        /// <summary>
        /// Raises ChangeProcessStatusCompleted only when a handler is attached.
        /// </summary>
        private void OnChangeProcessStatusCompleted(object state)
        {
            if ((this.ChangeProcessStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeProcessStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ChangeProcessStatusAsync(string adminPassword, long processID, string statusCode)
        {
            this.ChangeProcessStatusAsync(adminPassword, processID, statusCode, null);
        }

        /// <summary>
        /// Builds or reuses the three delegates, then queues the call with the arguments in the
        /// order the unpacking method reads.
        /// </summary>
        public void ChangeProcessStatusAsync(string adminPassword, long processID, string statusCode, object userState)
        {
            if ((this.onBeginChangeProcessStatusDelegate == null))
            {
                this.onBeginChangeProcessStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginChangeProcessStatus);
            }
            if ((this.onEndChangeProcessStatusDelegate == null))
            {
                this.onEndChangeProcessStatusDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndChangeProcessStatus);
            }
            if ((this.onChangeProcessStatusCompletedDelegate == null))
            {
                this.onChangeProcessStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeProcessStatusCompleted);
            }
            base.InvokeAsync(this.onBeginChangeProcessStatusDelegate, new object[] {
                        adminPassword,
                        processID,
                        statusCode}, this.onEndChangeProcessStatusDelegate, this.onChangeProcessStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an auth ticket rather than the admin password the process operations use, along
        /// with an integer group ID and user ID.
        /// </summary>
        public void JoinGroup(string authTicket, int groupID, int userID)
        {
            base.Channel.JoinGroup(authTicket, groupID, userID);
        }

        /// <summary>
        /// Asynchronous start of JoinGroup. Pass the returned IAsyncResult to EndJoinGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJoinGroup(string authTicket, int groupID, int userID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginJoinGroup(authTicket, groupID, userID, callback, asyncState);
        }

        /// <summary>
        /// Completes JoinGroup. No value comes back, and faults are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndJoinGroup(System.IAsyncResult result)
        {
            base.Channel.EndJoinGroup(result);
        }

        /// <summary>
        /// Reads the ticket at index 0, then the group ID and user ID as ints at indexes 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginJoinGroup(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authTicket = ((string)(inValues[0]));
            int groupID = ((int)(inValues[1]));
            int userID = ((int)(inValues[2]));
            return this.BeginJoinGroup(authTicket, groupID, userID, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns null because nothing is returned.
        /// </summary>
        private object[] OnEndJoinGroup(System.IAsyncResult result)
        {
            this.EndJoinGroup(result);
            return null;
        }

        /// <summary>
        /// Passes completion status to JoinGroupCompleted handlers.
        /// </summary>
        private void OnJoinGroupCompleted(object state)
        {
            if ((this.JoinGroupCompleted != null))
            {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.JoinGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void JoinGroupAsync(string authTicket, int groupID, int userID)
        {
            this.JoinGroupAsync(authTicket, groupID, userID, null);
        }

        /// <summary>
        /// Delegates are created once. The three arguments are boxed in the order OnBeginJoinGroup
        /// reads.
        /// </summary>
        public void JoinGroupAsync(string authTicket, int groupID, int userID, object userState)
        {
            if ((this.onBeginJoinGroupDelegate == null))
            {
                this.onBeginJoinGroupDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginJoinGroup);
            }
            if ((this.onEndJoinGroupDelegate == null))
            {
                this.onEndJoinGroupDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndJoinGroup);
            }
            if ((this.onJoinGroupCompletedDelegate == null))
            {
                this.onJoinGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJoinGroupCompleted);
            }
            base.InvokeAsync(this.onBeginJoinGroupDelegate, new object[] {
                        authTicket,
                        groupID,
                        userID}, this.onEndJoinGroupDelegate, this.onJoinGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Creates a group request with a type code, subject and body, and returns a nullable
        /// 64-bit ID from the service.
        /// </summary>
        public System.Nullable<long> NewGroupRequest(string authTicket, int createdByUserID, int groupID, string typeCode, string subject, string body)
        {
            return base.Channel.NewGroupRequest(authTicket, createdByUserID, groupID, typeCode, subject, body);
        }

        /// <summary>
        /// Asynchronous start of NewGroupRequest. The ID comes from EndNewGroupRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewGroupRequest(string authTicket, int createdByUserID, int groupID, string typeCode, string subject, string body, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginNewGroupRequest(authTicket, createdByUserID, groupID, typeCode, subject, body, callback, asyncState);
        }

        /// <summary>
        /// Returns the nullable ID from the reply, or rethrows a fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<long> EndNewGroupRequest(System.IAsyncResult result)
        {
            return base.Channel.EndNewGroupRequest(result);
        }

        /// <summary>
        /// Reads six inputs. The two ints are at indexes 1 and 2 and the three strings at 3 to 5. A
        /// null subject or body stays null after the cast.
        /// </summary>
        private System.IAsyncResult OnBeginNewGroupRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authTicket = ((string)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            int groupID = ((int)(inValues[2]));
            string typeCode = ((string)(inValues[3]));
            string subject = ((string)(inValues[4]));
            string body = ((string)(inValues[5]));
            return this.BeginNewGroupRequest(authTicket, createdByUserID, groupID, typeCode, subject, body, callback, asyncState);
        }

        /// <summary>
        /// Puts the nullable ID at Results[0] for NewGroupRequestCompletedEventArgs to read.
        /// </summary>
        private object[] OnEndNewGroupRequest(System.IAsyncResult result)
        {
            System.Nullable<long> retVal = this.EndNewGroupRequest(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Uses the operation-specific args type, because unlike the void operations this one has a
        /// result to pass on.
        /// </summary>
        private void OnNewGroupRequestCompleted(object state)
        {
            if ((this.NewGroupRequestCompleted != null))
            {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.NewGroupRequestCompleted(this, new NewGroupRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void NewGroupRequestAsync(string authTicket, int createdByUserID, int groupID, string typeCode, string subject, string body)
        {
            this.NewGroupRequestAsync(authTicket, createdByUserID, groupID, typeCode, subject, body, null);
        }

        /// <summary>
        /// The ID is delivered only through NewGroupRequestCompleted. This method returns as soon
        /// as the call is queued.
        /// </summary>
        public void NewGroupRequestAsync(string authTicket, int createdByUserID, int groupID, string typeCode, string subject, string body, object userState)
        {
            if ((this.onBeginNewGroupRequestDelegate == null))
            {
                this.onBeginNewGroupRequestDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginNewGroupRequest);
            }
            if ((this.onEndNewGroupRequestDelegate == null))
            {
                this.onEndNewGroupRequestDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndNewGroupRequest);
            }
            if ((this.onNewGroupRequestCompletedDelegate == null))
            {
                this.onNewGroupRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewGroupRequestCompleted);
            }
            // Six entries whose order must match the indexes read in OnBeginNewGroupRequest.
            base.InvokeAsync(this.onBeginNewGroupRequestDelegate, new object[] {
                        authTicket,
                        createdByUserID,
                        groupID,
                        typeCode,
                        subject,
                        body}, this.onEndNewGroupRequestDelegate, this.onNewGroupRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a response to a group request: the 64-bit request ID, the responding user, a new
        /// status and a reply note. Nothing is returned.
        /// </summary>
        public void RespondToGroupRequest(string authTicket, long groupRequestID, int respondByUserID, string newStatus, string replyNote)
        {
            base.Channel.RespondToGroupRequest(authTicket, groupRequestID, respondByUserID, newStatus, replyNote);
        }

        /// <summary>
        /// Asynchronous start of RespondToGroupRequest. Pass the returned IAsyncResult to
        /// EndRespondToGroupRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRespondToGroupRequest(string authTicket, long groupRequestID, int respondByUserID, string newStatus, string replyNote, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRespondToGroupRequest(authTicket, groupRequestID, respondByUserID, newStatus, replyNote, callback, asyncState);
        }

        /// <summary>
        /// Completes RespondToGroupRequest and raises any fault from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRespondToGroupRequest(System.IAsyncResult result)
        {
            base.Channel.EndRespondToGroupRequest(result);
        }

        /// <summary>
        /// The request ID at index 1 is unboxed as a long and the user ID at index 2 as an int,
        /// matching the types RespondToGroupRequestAsync boxes.
        /// </summary>
        private System.IAsyncResult OnBeginRespondToGroupRequest(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string authTicket = ((string)(inValues[0]));
            long groupRequestID = ((long)(inValues[1]));
            int respondByUserID = ((int)(inValues[2]));
            string newStatus = ((string)(inValues[3]));
            string replyNote = ((string)(inValues[4]));
            return this.BeginRespondToGroupRequest(authTicket, groupRequestID, respondByUserID, newStatus, replyNote, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns null because nothing is returned.
        /// </summary>
        private object[] OnEndRespondToGroupRequest(System.IAsyncResult result)
        {
            this.EndRespondToGroupRequest(result);
            return null;
        }

        /// <summary>
        /// Raises RespondToGroupRequestCompleted with only error, cancellation and user state.
        /// </summary>
        private void OnRespondToGroupRequestCompleted(object state)
        {
            if ((this.RespondToGroupRequestCompleted != null))
            {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.RespondToGroupRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RespondToGroupRequestAsync(string authTicket, long groupRequestID, int respondByUserID, string newStatus, string replyNote)
        {
            this.RespondToGroupRequestAsync(authTicket, groupRequestID, respondByUserID, newStatus, replyNote, null);
        }

        /// <summary>
        /// Creates the delegates if needed and then queues five arguments.
        /// </summary>
        public void RespondToGroupRequestAsync(string authTicket, long groupRequestID, int respondByUserID, string newStatus, string replyNote, object userState)
        {
            if ((this.onBeginRespondToGroupRequestDelegate == null))
            {
                this.onBeginRespondToGroupRequestDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginRespondToGroupRequest);
            }
            if ((this.onEndRespondToGroupRequestDelegate == null))
            {
                this.onEndRespondToGroupRequestDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndRespondToGroupRequest);
            }
            if ((this.onRespondToGroupRequestCompletedDelegate == null))
            {
                this.onRespondToGroupRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRespondToGroupRequestCompleted);
            }
            base.InvokeAsync(this.onBeginRespondToGroupRequestDelegate, new object[] {
                        authTicket,
                        groupRequestID,
                        respondByUserID,
                        newStatus,
                        replyNote}, this.onEndRespondToGroupRequestDelegate, this.onRespondToGroupRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only a user ID, with no ticket or password, and returns a nullable int from the
        /// service.
        /// </summary>
        public System.Nullable<int> GetUserWall(int userID)
        {
            return base.Channel.GetUserWall(userID);
        }

        /// <summary>
        /// Asynchronous start of GetUserWall. The value comes from EndGetUserWall.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserWall(int userID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUserWall(userID, callback, asyncState);
        }

        /// <summary>
        /// Returns the nullable int from the reply, or rethrows a fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetUserWall(System.IAsyncResult result)
        {
            return base.Channel.EndGetUserWall(result);
        }

        /// <summary>
        /// The single user ID is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserWall(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserWall(userID, callback, asyncState);
        }

        /// <summary>
        /// Packs the nullable int into a one-element results array for
        /// GetUserWallCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUserWall(System.IAsyncResult result)
        {
            System.Nullable<int> retVal = this.EndGetUserWall(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes the results array through to GetUserWallCompleted handlers.
        /// </summary>
        private void OnGetUserWallCompleted(object state)
        {
            if ((this.GetUserWallCompleted != null))
            {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserWallCompleted(this, new GetUserWallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserWallAsync(int userID)
        {
            this.GetUserWallAsync(userID, null);
        }

        /// <summary>
        /// Queues the call with the single user ID. The value arrives through GetUserWallCompleted.
        /// </summary>
        public void GetUserWallAsync(int userID, object userState)
        {
            if ((this.onBeginGetUserWallDelegate == null))
            {
                this.onBeginGetUserWallDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetUserWall);
            }
            if ((this.onEndGetUserWallDelegate == null))
            {
                this.onEndGetUserWallDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetUserWall);
            }
            if ((this.onGetUserWallCompletedDelegate == null))
            {
                this.onGetUserWallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserWallCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserWallDelegate, new object[] {
                        userID}, this.onEndGetUserWallDelegate, this.onGetUserWallCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a dirID and the ID of the accessing user, and returns a nullable int. No ticket is
        /// sent.
        /// </summary>
        public System.Nullable<int> GetCompanyWall(int dirID, int accessedByUserID)
        {
            return base.Channel.GetCompanyWall(dirID, accessedByUserID);
        }

        /// <summary>
        /// Asynchronous start of GetCompanyWall. The value comes from EndGetCompanyWall.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyWall(int dirID, int accessedByUserID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCompanyWall(dirID, accessedByUserID, callback, asyncState);
        }

        /// <summary>
        /// Returns the nullable int once the reply is in, or raises a fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetCompanyWall(System.IAsyncResult result)
        {
            return base.Channel.EndGetCompanyWall(result);
        }

        /// <summary>
        /// Reads dirID from index 0 and the accessing user's ID from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyWall(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int dirID = ((int)(inValues[0]));
            int accessedByUserID = ((int)(inValues[1]));
            return this.BeginGetCompanyWall(dirID, accessedByUserID, callback, asyncState);
        }

        /// <summary>
        /// Places the nullable result at Results[0].
        /// </summary>
        private object[] OnEndGetCompanyWall(System.IAsyncResult result)
        {
            System.Nullable<int> retVal = this.EndGetCompanyWall(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Rewraps the completion data in GetCompanyWallCompletedEventArgs, which keeps the results
        /// array.
        /// </summary>
        private void OnGetCompanyWallCompleted(object state)
        {
            if ((this.GetCompanyWallCompleted != null))
            {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyWallCompleted(this, new GetCompanyWallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCompanyWallAsync(int dirID, int accessedByUserID)
        {
            this.GetCompanyWallAsync(dirID, accessedByUserID, null);
        }

        /// <summary>
        /// Delegates are created once, then the two IDs are queued in the order
        /// OnBeginGetCompanyWall reads.
        /// </summary>
        public void GetCompanyWallAsync(int dirID, int accessedByUserID, object userState)
        {
            if ((this.onBeginGetCompanyWallDelegate == null))
            {
                this.onBeginGetCompanyWallDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginGetCompanyWall);
            }
            if ((this.onEndGetCompanyWallDelegate == null))
            {
                this.onEndGetCompanyWallDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndGetCompanyWall);
            }
            if ((this.onGetCompanyWallCompletedDelegate == null))
            {
                this.onGetCompanyWallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyWallCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyWallDelegate, new object[] {
                        dirID,
                        accessedByUserID}, this.onEndGetCompanyWallDelegate, this.onGetCompanyWallCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the ticket, the IDs of the wall owner and the poster, and the text of the post,
        /// then returns a nullable 64-bit value from the service.
        /// </summary>
        public System.Nullable<long> PostToUserWall(string authTicket, int wallUserID, int posterUserID, string rave)
        {
            return base.Channel.PostToUserWall(authTicket, wallUserID, posterUserID, rave);
        }

        /// <summary>
        /// Asynchronous start of PostToUserWall. Pass the returned IAsyncResult to
        /// EndPostToUserWall.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPostToUserWall(string authTicket, int wallUserID, int posterUserID, string rave, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPostToUserWall(authTicket, wallUserID, posterUserID, rave, callback, asyncState);
        }

        /// <summary>
        /// Returns the nullable long from the reply and rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<long> EndPostToUserWall(System.IAsyncResult result)
        {
            return base.Channel.EndPostToUserWall(result);
        }
    }
}
