/*
 * Client-side proxy methods for inventory operations on the IRHOBI service contract, offered in up
 * to three calling styles. A blocking method forwards straight to base.Channel, a Begin/End pair
 * does the same with IAsyncResult, and an event-based XxxAsync method runs through
 * ClientBase.InvokeAsync. On that event path, the Async method packs its arguments into an object
 * array, and OnBeginXxx unpacks them by position and calls BeginXxx. OnEndXxx calls EndXxx and
 * packs any result into an array, and OnXxxCompleted wraps that in event args and raises the
 * matching Completed event. The three handler delegates per operation are cached in instance
 * fields on first use, and each packed array's order must match the indexes its handlers read.
 */
namespace BrabeRio.CALMEVIOService {
    using System;
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>, BrabeRio.CALMEVIOService.IRHOBI {
		/// <summary>
		/// Unpacks the 36 values that UpdateInventoryAsync packed, at indexes 0 through 35, and
		/// forwards them in the same order to BeginUpdateInventory. The index of every slot must
		/// stay in step with the array built in UpdateInventoryAsync. A shifted slot either fails
		/// an unboxing cast or sends a value to the wrong service parameter.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The admin password travels in slot 0 here and is the first argument of every
            // operation in this file.
            string adminPassword = ((string)(inValues[0]));
            int invID = ((int)(inValues[1]));
            int updatedByUserID = ((int)(inValues[2]));
            string invMemo = ((string)(inValues[3]));
            string partNum = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            string comment = ((string)(inValues[6]));
            string altPartNum = ((string)(inValues[7]));
            string nsn = ((string)(inValues[8]));
            // Casting a null slot to Nullable<int> yields a null areaID. The plain int casts above
            // would throw NullReferenceException if their slot held null.
            System.Nullable<int> areaID = ((System.Nullable<int>)(inValues[9]));
            string sn = ((string)(inValues[10]));
            string conditionCode = ((string)(inValues[11]));
            // Unboxing needs the exact boxed type: a boxed int 5 in slot 12 would throw
            // InvalidCastException here rather than become 5.0. The typed double parameters of
            // UpdateInventoryAsync ensure a double is boxed into this slot.
            double qtyOrig = ((double)(inValues[12]));
            double qtyLeft = ((double)(inValues[13]));
            string uom = ((string)(inValues[14]));
            string overhaulAgency = ((string)(inValues[15]));
            System.Nullable<System.DateTime> tagDate = ((System.Nullable<System.DateTime>)(inValues[16]));
            string obtainedFrom = ((string)(inValues[17]));
            System.Nullable<double> orderUnitCost = ((System.Nullable<double>)(inValues[18]));
            System.Nullable<double> adjUnitCost = ((System.Nullable<double>)(inValues[19]));
            System.Nullable<double> sellPrice = ((System.Nullable<double>)(inValues[20]));
            System.Nullable<double> listPrice = ((System.Nullable<double>)(inValues[21]));
            int ownerID = ((int)(inValues[22]));
            int invClassID = ((int)(inValues[23]));
            System.Nullable<int> taxCodeID = ((System.Nullable<int>)(inValues[24]));
            System.Nullable<double> reorderPoint = ((System.Nullable<double>)(inValues[25]));
            System.Nullable<double> reorderQty = ((System.Nullable<double>)(inValues[26]));
            System.Nullable<System.DateTime> expirationDate = ((System.Nullable<System.DateTime>)(inValues[27]));
            System.Nullable<double> totalTime = ((System.Nullable<double>)(inValues[28]));
            System.Nullable<int> totalCycles = ((System.Nullable<int>)(inValues[29]));
            System.Nullable<int> cyclesRemaining = ((System.Nullable<int>)(inValues[30]));
            System.Nullable<double> hoursRemaining = ((System.Nullable<double>)(inValues[31]));
            string mfg = ((string)(inValues[32]));
            string tagLine = ((string)(inValues[33]));
            string dateCode = ((string)(inValues[34]));
            string buyLink = ((string)(inValues[35]));
            // The callback and asyncState come from ClientBase and must be passed through
            // unchanged, because ClientBase uses them to run OnEndUpdateInventory once the call
            // finishes.
            return this.BeginUpdateInventory(adminPassword, invID, updatedByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the service call finishes. Any failure from EndUpdateInventory is caught by
        /// ClientBase and reported as the Error of the completed args. The bool result is boxed
        /// into a one-element array, which becomes Results for UpdateInventoryCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateInventory(System.IAsyncResult result) {
            bool retVal = this.EndUpdateInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback to the synchronization context captured when
        /// UpdateInventoryAsync was called, so handlers run there, such as on a UI thread. With no
        /// handler attached it does nothing. Otherwise state is ClientBase's
        /// InvokeAsyncCompletedEventArgs, whose Results, Error, Cancelled and UserState feed the
        /// typed args.
        /// </summary>
        private void OnUpdateInventoryCompleted(object state) {
            if ((this.UpdateInventoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInventoryCompleted(this, new UpdateInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateInventoryAsync(string adminPassword, int invID, int updatedByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink) {
            // Passes null as userState, so handlers receive a null UserState and cannot use it to
            // tell overlapping calls apart.
            this.UpdateInventoryAsync(adminPassword, invID, updatedByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink, null);
        }
        
        /// <remarks/>
        public void UpdateInventoryAsync(string adminPassword, int invID, int updatedByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink, object userState) {
            // Each of the three delegates is created only when its field is still null, so later
            // calls on the same client reuse them instead of allocating new ones.
            if ((this.onBeginUpdateInventoryDelegate == null)) {
                this.onBeginUpdateInventoryDelegate = new BeginOperationDelegate(this.OnBeginUpdateInventory);
            }
            if ((this.onEndUpdateInventoryDelegate == null)) {
                this.onEndUpdateInventoryDelegate = new EndOperationDelegate(this.OnEndUpdateInventory);
            }
            if ((this.onUpdateInventoryCompletedDelegate == null)) {
                this.onUpdateInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryCompleted);
            }
            // This array's order defines the indexes read back in OnBeginUpdateInventory, so
            // adding or moving a parameter means changing both places together. InvokeAsync
            // returns at once, and the outcome arrives only through UpdateInventoryCompleted.
            this.InvokeAsync(this.onBeginUpdateInventoryDelegate, new object[] {
                        adminPassword,
                        invID,
                        updatedByUserID,
                        invMemo,
                        partNum,
                        description,
                        comment,
                        altPartNum,
                        nsn,
                        areaID,
                        sn,
                        conditionCode,
                        qtyOrig,
                        qtyLeft,
                        uom,
                        overhaulAgency,
                        tagDate,
                        obtainedFrom,
                        orderUnitCost,
                        adjUnitCost,
                        sellPrice,
                        listPrice,
                        ownerID,
                        invClassID,
                        taxCodeID,
                        reorderPoint,
                        reorderQty,
                        expirationDate,
                        totalTime,
                        totalCycles,
                        cyclesRemaining,
                        hoursRemaining,
                        mfg,
                        tagLine,
                        dateCode,
                        buyLink}, this.onEndUpdateInventoryDelegate, this.onUpdateInventoryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<int> AddInventoryMemo(string adminPassword, int invID, int createdByUserID, string memoText) {
            // Blocking call that goes directly to the channel rather than through InvokeAsync, so
            // no Completed event is raised. A null result from the service is returned unchanged.
            return base.Channel.AddInventoryMemo(adminPassword, invID, createdByUserID, memoText);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddInventoryMemo(string adminPassword, int invID, int createdByUserID, string memoText, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The returned IAsyncResult must later be passed to
            // EndAddInventoryMemo to obtain the result or the failure.
            return base.Channel.BeginAddInventoryMemo(adminPassword, invID, createdByUserID, memoText, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddInventoryMemo(System.IAsyncResult result) {
            // Blocks until the call started by BeginAddInventoryMemo finishes, then returns its
            // nullable result.
            return base.Channel.EndAddInventoryMemo(result);
        }
        
        /// <summary>
        /// Reads the four values at indexes 0 to 3, in the order AddInventoryMemoAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginAddInventoryMemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invID = ((int)(inValues[1]));
            int createdByUserID = ((int)(inValues[2]));
            string memoText = ((string)(inValues[3]));
            return this.BeginAddInventoryMemo(adminPassword, invID, createdByUserID, memoText, callback, asyncState);
        }
        
        /// <summary>
        /// A null result is boxed as a null element, so Results[0] is null rather than the array
        /// being empty.
        /// </summary>
        private object[] OnEndAddInventoryMemo(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddInventoryMemo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddInventoryMemoCompleted only if a handler is attached, passing on the boxed
        /// result, error, cancel flag and user state.
        /// </summary>
        private void OnAddInventoryMemoCompleted(object state) {
            if ((this.AddInventoryMemoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddInventoryMemoCompleted(this, new AddInventoryMemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddInventoryMemoAsync(string adminPassword, int invID, int createdByUserID, string memoText) {
            // Forwards with a null userState.
            this.AddInventoryMemoAsync(adminPassword, invID, createdByUserID, memoText, null);
        }
        
        /// <remarks/>
        public void AddInventoryMemoAsync(string adminPassword, int invID, int createdByUserID, string memoText, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation.
            if ((this.onBeginAddInventoryMemoDelegate == null)) {
                this.onBeginAddInventoryMemoDelegate = new BeginOperationDelegate(this.OnBeginAddInventoryMemo);
            }
            if ((this.onEndAddInventoryMemoDelegate == null)) {
                this.onEndAddInventoryMemoDelegate = new EndOperationDelegate(this.OnEndAddInventoryMemo);
            }
            if ((this.onAddInventoryMemoCompletedDelegate == null)) {
                this.onAddInventoryMemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddInventoryMemoCompleted);
            }
            // Packing order, password, invID, createdByUserID then memoText, must match the
            // indexes read in OnBeginAddInventoryMemo.
            this.InvokeAsync(this.onBeginAddInventoryMemoDelegate, new object[] {
                        adminPassword,
                        invID,
                        createdByUserID,
                        memoText}, this.onEndAddInventoryMemoDelegate, this.onAddInventoryMemoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<int> AddInventoryFile(string adminPassword, int sysID, System.Nullable<int> formatID, string actionCode, int uploadedByUserID, string origFilename, string description) {
            // formatID is nullable and passed through as given, including null. The service's
            // nullable int result is returned unchanged.
            return base.Channel.AddInventoryFile(adminPassword, sysID, formatID, actionCode, uploadedByUserID, origFilename, description);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddInventoryFile(string adminPassword, int sysID, System.Nullable<int> formatID, string actionCode, int uploadedByUserID, string origFilename, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInventoryFile(adminPassword, sysID, formatID, actionCode, uploadedByUserID, origFilename, description, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddInventoryFile(System.IAsyncResult result) {
            return base.Channel.EndAddInventoryFile(result);
        }
        
        /// <summary>
        /// Slot 2 is unboxed as Nullable&lt;int&gt;, so a null formatID survives the round trip
        /// through the object array.
        /// </summary>
        private System.IAsyncResult OnBeginAddInventoryFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            System.Nullable<int> formatID = ((System.Nullable<int>)(inValues[2]));
            string actionCode = ((string)(inValues[3]));
            int uploadedByUserID = ((int)(inValues[4]));
            string origFilename = ((string)(inValues[5]));
            string description = ((string)(inValues[6]));
            return this.BeginAddInventoryFile(adminPassword, sysID, formatID, actionCode, uploadedByUserID, origFilename, description, callback, asyncState);
        }
        
        /// <summary>
        /// The nullable result becomes the single element of Results for
        /// AddInventoryFileCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddInventoryFile(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddInventoryFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddInventoryFileCompleted only when a handler is attached.
        /// </summary>
        private void OnAddInventoryFileCompleted(object state) {
            if ((this.AddInventoryFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddInventoryFileCompleted(this, new AddInventoryFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddInventoryFileAsync(string adminPassword, int sysID, System.Nullable<int> formatID, string actionCode, int uploadedByUserID, string origFilename, string description) {
            // Forwards with a null userState.
            this.AddInventoryFileAsync(adminPassword, sysID, formatID, actionCode, uploadedByUserID, origFilename, description, null);
        }
        
        /// <remarks/>
        public void AddInventoryFileAsync(string adminPassword, int sysID, System.Nullable<int> formatID, string actionCode, int uploadedByUserID, string origFilename, string description, object userState) {
            // Delegates are created once per client instance and reused on later calls.
            if ((this.onBeginAddInventoryFileDelegate == null)) {
                this.onBeginAddInventoryFileDelegate = new BeginOperationDelegate(this.OnBeginAddInventoryFile);
            }
            if ((this.onEndAddInventoryFileDelegate == null)) {
                this.onEndAddInventoryFileDelegate = new EndOperationDelegate(this.OnEndAddInventoryFile);
            }
            if ((this.onAddInventoryFileCompletedDelegate == null)) {
                this.onAddInventoryFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddInventoryFileCompleted);
            }
            // The seven values are packed in parameter order, matching indexes 0 to 6 in
            // OnBeginAddInventoryFile.
            this.InvokeAsync(this.onBeginAddInventoryFileDelegate, new object[] {
                        adminPassword,
                        sysID,
                        formatID,
                        actionCode,
                        uploadedByUserID,
                        origFilename,
                        description}, this.onEndAddInventoryFileDelegate, this.onAddInventoryFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SaveInventoryFile(string adminPassword, int invFileID, string savedFilename) {
            // Void operation: success is signalled only by returning without an exception.
            base.Channel.SaveInventoryFile(adminPassword, invFileID, savedFilename);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveInventoryFile(string adminPassword, int invFileID, string savedFilename, System.AsyncCallback callback, object asyncState) {
            // Begin half of the call; EndSaveInventoryFile must be called with the returned
            // IAsyncResult to complete it and surface any failure.
            return base.Channel.BeginSaveInventoryFile(adminPassword, invFileID, savedFilename, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveInventoryFile(System.IAsyncResult result) {
            base.Channel.EndSaveInventoryFile(result);
        }
        
        /// <summary>
        /// Unpacks password, invFileID and savedFilename from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginSaveInventoryFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invFileID = ((int)(inValues[1]));
            string savedFilename = ((string)(inValues[2]));
            return this.BeginSaveInventoryFile(adminPassword, invFileID, savedFilename, callback, asyncState);
        }
        
        /// <summary>
        /// With no return value there is nothing to pack, so it returns null. The completion
        /// handler therefore builds plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndSaveInventoryFile(System.IAsyncResult result) {
            this.EndSaveInventoryFile(result);
            return null;
        }
        
        private void OnSaveInventoryFileCompleted(object state) {
            if ((this.SaveInventoryFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries only the error, the cancel flag and the
                // user state, because this operation has no result.
                this.SaveInventoryFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveInventoryFileAsync(string adminPassword, int invFileID, string savedFilename) {
            // Forwards with a null userState.
            this.SaveInventoryFileAsync(adminPassword, invFileID, savedFilename, null);
        }
        
        /// <remarks/>
        public void SaveInventoryFileAsync(string adminPassword, int invFileID, string savedFilename, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginSaveInventoryFileDelegate == null)) {
                this.onBeginSaveInventoryFileDelegate = new BeginOperationDelegate(this.OnBeginSaveInventoryFile);
            }
            if ((this.onEndSaveInventoryFileDelegate == null)) {
                this.onEndSaveInventoryFileDelegate = new EndOperationDelegate(this.OnEndSaveInventoryFile);
            }
            if ((this.onSaveInventoryFileCompletedDelegate == null)) {
                this.onSaveInventoryFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveInventoryFileCompleted);
            }
            // Order here must match the indexes read in OnBeginSaveInventoryFile.
            this.InvokeAsync(this.onBeginSaveInventoryFileDelegate, new object[] {
                        adminPassword,
                        invFileID,
                        savedFilename}, this.onEndSaveInventoryFileDelegate, this.onSaveInventoryFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void ProcessInvRefBatch(string adminPassword, ref int rowsProcessed, ref int rowsLeft) {
            // Both counters are ref parameters: their current values go to the channel, and the
            // channel can update them, so the caller's variables may hold new values after this
            // returns.
            base.Channel.ProcessInvRefBatch(adminPassword, ref rowsProcessed, ref rowsLeft);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessInvRefBatch(string adminPassword, ref int rowsProcessed, ref int rowsLeft, System.AsyncCallback callback, object asyncState) {
            // The ref counters are passed in at the Begin step, while the updated values are
            // delivered later through EndProcessInvRefBatch.
            return base.Channel.BeginProcessInvRefBatch(adminPassword, ref rowsProcessed, ref rowsLeft, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProcessInvRefBatch(ref int rowsProcessed, ref int rowsLeft, System.IAsyncResult result) {
            // Writes the final counter values from the finished call into the caller's variables.
            base.Channel.EndProcessInvRefBatch(ref rowsProcessed, ref rowsLeft, result);
        }
        
        /// <summary>
        /// rowsProcessed and rowsLeft are local copies unboxed from slots 1 and 2. Whatever
        /// BeginProcessInvRefBatch writes back to them is dropped when this method returns, and the
        /// updated counts are collected in OnEndProcessInvRefBatch instead.
        /// </summary>
        private System.IAsyncResult OnBeginProcessInvRefBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int rowsProcessed = ((int)(inValues[1]));
            int rowsLeft = ((int)(inValues[2]));
            return this.BeginProcessInvRefBatch(adminPassword, ref rowsProcessed, ref rowsLeft, callback, asyncState);
        }
        
        private object[] OnEndProcessInvRefBatch(System.IAsyncResult result) {
            // Ref arguments must be definitely assigned before the call, so both start at the
            // default int value, 0, and EndProcessInvRefBatch then overwrites them.
            int rowsProcessed = this.GetDefaultValueForInitialization<int>();
            int rowsLeft = this.GetDefaultValueForInitialization<int>();
            this.EndProcessInvRefBatch(ref rowsProcessed, ref rowsLeft, result);
            // Results order is fixed: index 0 is rowsProcessed and index 1 is rowsLeft. For
            // example, if the call ends with 500 processed and 1200 left, Results is {500, 1200}.
            return new object[] {
                    rowsProcessed,
                    rowsLeft};
        }

        /// <summary>
        /// Raises ProcessInvRefBatchCompleted only when a handler is attached. The two counters
        /// reach handlers through the event args built from Results.
        /// </summary>
        private void OnProcessInvRefBatchCompleted(object state) {
            if ((this.ProcessInvRefBatchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProcessInvRefBatchCompleted(this, new ProcessInvRefBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProcessInvRefBatchAsync(string adminPassword, int rowsProcessed, int rowsLeft) {
            // The event-based overloads take the counters by value, so the caller's own variables
            // never change. The updated counts are available only through
            // ProcessInvRefBatchCompleted.
            this.ProcessInvRefBatchAsync(adminPassword, rowsProcessed, rowsLeft, null);
        }
        
        /// <remarks/>
        public void ProcessInvRefBatchAsync(string adminPassword, int rowsProcessed, int rowsLeft, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginProcessInvRefBatchDelegate == null)) {
                this.onBeginProcessInvRefBatchDelegate = new BeginOperationDelegate(this.OnBeginProcessInvRefBatch);
            }
            if ((this.onEndProcessInvRefBatchDelegate == null)) {
                this.onEndProcessInvRefBatchDelegate = new EndOperationDelegate(this.OnEndProcessInvRefBatch);
            }
            if ((this.onProcessInvRefBatchCompletedDelegate == null)) {
                this.onProcessInvRefBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessInvRefBatchCompleted);
            }
            // The counters are boxed at indexes 1 and 2, where OnBeginProcessInvRefBatch unboxes
            // them as int.
            this.InvokeAsync(this.onBeginProcessInvRefBatchDelegate, new object[] {
                        adminPassword,
                        rowsProcessed,
                        rowsLeft}, this.onEndProcessInvRefBatchDelegate, this.onProcessInvRefBatchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void CheckFtpInventoryFiles(string adminPassword) {
            // Takes only the admin password and returns nothing, so completion without an
            // exception is the only outcome the caller sees.
            base.Channel.CheckFtpInventoryFiles(adminPassword);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckFtpInventoryFiles(string adminPassword, System.AsyncCallback callback, object asyncState) {
            // Begin half of the call; the returned IAsyncResult must be passed to
            // EndCheckFtpInventoryFiles.
            return base.Channel.BeginCheckFtpInventoryFiles(adminPassword, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCheckFtpInventoryFiles(System.IAsyncResult result) {
            base.Channel.EndCheckFtpInventoryFiles(result);
        }
        
        /// <summary>
        /// The packed array holds a single element, the password at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCheckFtpInventoryFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            return this.BeginCheckFtpInventoryFiles(adminPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result, which is why the completion handler uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndCheckFtpInventoryFiles(System.IAsyncResult result) {
            this.EndCheckFtpInventoryFiles(result);
            return null;
        }

        /// <summary>
        /// Raises CheckFtpInventoryFilesCompleted only when a handler is attached.
        /// </summary>
        private void OnCheckFtpInventoryFilesCompleted(object state) {
            if ((this.CheckFtpInventoryFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckFtpInventoryFilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CheckFtpInventoryFilesAsync(string adminPassword) {
            // Forwards with a null userState.
            this.CheckFtpInventoryFilesAsync(adminPassword, null);
        }
        
        /// <remarks/>
        public void CheckFtpInventoryFilesAsync(string adminPassword, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginCheckFtpInventoryFilesDelegate == null)) {
                this.onBeginCheckFtpInventoryFilesDelegate = new BeginOperationDelegate(this.OnBeginCheckFtpInventoryFiles);
            }
            if ((this.onEndCheckFtpInventoryFilesDelegate == null)) {
                this.onEndCheckFtpInventoryFilesDelegate = new EndOperationDelegate(this.OnEndCheckFtpInventoryFiles);
            }
            if ((this.onCheckFtpInventoryFilesCompletedDelegate == null)) {
                this.onCheckFtpInventoryFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckFtpInventoryFilesCompleted);
            }
            this.InvokeAsync(this.onBeginCheckFtpInventoryFilesDelegate, new object[] {
                        adminPassword}, this.onEndCheckFtpInventoryFilesDelegate, this.onCheckFtpInventoryFilesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public BrabeRio.CALMEVIOService.InvFileDTO GetInvFileByProcess(string adminPassword, System.Nullable<long> importProcessID, System.Nullable<long> pruneProcessID) {
            // Both process IDs are nullable long values and are passed through as given, including
            // when both are null. The InvFileDTO result comes back unchanged.
            return base.Channel.GetInvFileByProcess(adminPassword, importProcessID, pruneProcessID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvFileByProcess(string adminPassword, System.Nullable<long> importProcessID, System.Nullable<long> pruneProcessID, System.AsyncCallback callback, object asyncState) {
            // Begin half of the lookup; EndGetInvFileByProcess returns the InvFileDTO once the
            // call finishes.
            return base.Channel.BeginGetInvFileByProcess(adminPassword, importProcessID, pruneProcessID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.InvFileDTO EndGetInvFileByProcess(System.IAsyncResult result) {
            return base.Channel.EndGetInvFileByProcess(result);
        }
        
        /// <summary>
        /// Slots 1 and 2 are unboxed as Nullable&lt;long&gt;, so a null ID stays null. A boxed int
        /// placed there would fail the cast, which the long? parameters of GetInvFileByProcessAsync
        /// prevent.
        /// </summary>
        private System.IAsyncResult OnBeginGetInvFileByProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            System.Nullable<long> importProcessID = ((System.Nullable<long>)(inValues[1]));
            System.Nullable<long> pruneProcessID = ((System.Nullable<long>)(inValues[2]));
            return this.BeginGetInvFileByProcess(adminPassword, importProcessID, pruneProcessID, callback, asyncState);
        }
        
        /// <summary>
        /// The DTO, or null if the service returned none, becomes the single element of Results.
        /// </summary>
        private object[] OnEndGetInvFileByProcess(System.IAsyncResult result) {
            BrabeRio.CALMEVIOService.InvFileDTO retVal = this.EndGetInvFileByProcess(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInvFileByProcessCompleted only when a handler is attached.
        /// </summary>
        private void OnGetInvFileByProcessCompleted(object state) {
            if ((this.GetInvFileByProcessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInvFileByProcessCompleted(this, new GetInvFileByProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInvFileByProcessAsync(string adminPassword, System.Nullable<long> importProcessID, System.Nullable<long> pruneProcessID) {
            // Forwards with a null userState.
            this.GetInvFileByProcessAsync(adminPassword, importProcessID, pruneProcessID, null);
        }
        
        /// <remarks/>
        public void GetInvFileByProcessAsync(string adminPassword, System.Nullable<long> importProcessID, System.Nullable<long> pruneProcessID, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginGetInvFileByProcessDelegate == null)) {
                this.onBeginGetInvFileByProcessDelegate = new BeginOperationDelegate(this.OnBeginGetInvFileByProcess);
            }
            if ((this.onEndGetInvFileByProcessDelegate == null)) {
                this.onEndGetInvFileByProcessDelegate = new EndOperationDelegate(this.OnEndGetInvFileByProcess);
            }
            if ((this.onGetInvFileByProcessCompletedDelegate == null)) {
                this.onGetInvFileByProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvFileByProcessCompleted);
            }
            // Order here, password then importProcessID then pruneProcessID, must match the
            // indexes read in OnBeginGetInvFileByProcess.
            this.InvokeAsync(this.onBeginGetInvFileByProcessDelegate, new object[] {
                        adminPassword,
                        importProcessID,
                        pruneProcessID}, this.onEndGetInvFileByProcessDelegate, this.onGetInvFileByProcessCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int BulkLoadInventoryFileBatch(string adminPassword, int invFileID, string fileName, int batchNum) {
            // Returns the int produced by the service for this batch, passed back unchanged.
            return base.Channel.BulkLoadInventoryFileBatch(adminPassword, invFileID, fileName, batchNum);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkLoadInventoryFileBatch(string adminPassword, int invFileID, string fileName, int batchNum, System.AsyncCallback callback, object asyncState) {
            // Begin half of the batch load; EndBulkLoadInventoryFileBatch returns the int result.
            return base.Channel.BeginBulkLoadInventoryFileBatch(adminPassword, invFileID, fileName, batchNum, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndBulkLoadInventoryFileBatch(System.IAsyncResult result) {
            return base.Channel.EndBulkLoadInventoryFileBatch(result);
        }
        
        /// <summary>
        /// Unpacks password, invFileID, fileName and batchNum from indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginBulkLoadInventoryFileBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invFileID = ((int)(inValues[1]));
            string fileName = ((string)(inValues[2]));
            int batchNum = ((int)(inValues[3]));
            return this.BeginBulkLoadInventoryFileBatch(adminPassword, invFileID, fileName, batchNum, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into Results[0] for
        /// BulkLoadInventoryFileBatchCompletedEventArgs.
        /// </summary>
        private object[] OnEndBulkLoadInventoryFileBatch(System.IAsyncResult result) {
            int retVal = this.EndBulkLoadInventoryFileBatch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BulkLoadInventoryFileBatchCompleted only when a handler is attached.
        /// </summary>
        private void OnBulkLoadInventoryFileBatchCompleted(object state) {
            if ((this.BulkLoadInventoryFileBatchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BulkLoadInventoryFileBatchCompleted(this, new BulkLoadInventoryFileBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BulkLoadInventoryFileBatchAsync(string adminPassword, int invFileID, string fileName, int batchNum) {
            // Forwards with a null userState.
            this.BulkLoadInventoryFileBatchAsync(adminPassword, invFileID, fileName, batchNum, null);
        }
        
        /// <remarks/>
        public void BulkLoadInventoryFileBatchAsync(string adminPassword, int invFileID, string fileName, int batchNum, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginBulkLoadInventoryFileBatchDelegate == null)) {
                this.onBeginBulkLoadInventoryFileBatchDelegate = new BeginOperationDelegate(this.OnBeginBulkLoadInventoryFileBatch);
            }
            if ((this.onEndBulkLoadInventoryFileBatchDelegate == null)) {
                this.onEndBulkLoadInventoryFileBatchDelegate = new EndOperationDelegate(this.OnEndBulkLoadInventoryFileBatch);
            }
            if ((this.onBulkLoadInventoryFileBatchCompletedDelegate == null)) {
                this.onBulkLoadInventoryFileBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkLoadInventoryFileBatchCompleted);
            }
            // Order here must match the indexes read in OnBeginBulkLoadInventoryFileBatch.
            this.InvokeAsync(this.onBeginBulkLoadInventoryFileBatchDelegate, new object[] {
                        adminPassword,
                        invFileID,
                        fileName,
                        batchNum}, this.onEndBulkLoadInventoryFileBatchDelegate, this.onBulkLoadInventoryFileBatchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void ExtractZippedInventoryFile(string adminPassword, string zipFilename, string fileToExtract) {
            // Void operation that passes the zip name and the entry name to the channel unchanged;
            // success is signalled only by returning without an exception.
            base.Channel.ExtractZippedInventoryFile(adminPassword, zipFilename, fileToExtract);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExtractZippedInventoryFile(string adminPassword, string zipFilename, string fileToExtract, System.AsyncCallback callback, object asyncState) {
            // Begin half of the call; EndExtractZippedInventoryFile completes it and surfaces any
            // failure.
            return base.Channel.BeginExtractZippedInventoryFile(adminPassword, zipFilename, fileToExtract, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndExtractZippedInventoryFile(System.IAsyncResult result) {
            base.Channel.EndExtractZippedInventoryFile(result);
        }
        
        /// <summary>
        /// Unpacks password, zipFilename and fileToExtract from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginExtractZippedInventoryFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            string zipFilename = ((string)(inValues[1]));
            string fileToExtract = ((string)(inValues[2]));
            return this.BeginExtractZippedInventoryFile(adminPassword, zipFilename, fileToExtract, callback, asyncState);
        }
        
        /// <summary>
        /// No result to pack, so it returns null, and the completion handler uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndExtractZippedInventoryFile(System.IAsyncResult result) {
            this.EndExtractZippedInventoryFile(result);
            return null;
        }

        /// <summary>
        /// Raises ExtractZippedInventoryFileCompleted only when a handler is attached.
        /// </summary>
        private void OnExtractZippedInventoryFileCompleted(object state) {
            if ((this.ExtractZippedInventoryFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExtractZippedInventoryFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExtractZippedInventoryFileAsync(string adminPassword, string zipFilename, string fileToExtract) {
            // Forwards to the overload that takes a userState, passing null, so handlers see a
            // null UserState.
            this.ExtractZippedInventoryFileAsync(adminPassword, zipFilename, fileToExtract, null);
        }
    }
}
