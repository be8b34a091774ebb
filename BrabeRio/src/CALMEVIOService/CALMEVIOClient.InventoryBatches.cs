namespace BrabeRio.CALMEVIOService {
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>, BrabeRio.CALMEVIOService.IRHOBI {
        
        /// <summary>
        /// The argument order must match the indexes OnBeginExtractZippedInventoryFile reads. The
        /// operation returns no value, so its completion reports only Error, Cancelled and
        /// UserState.
        /// </summary>
        public void ExtractZippedInventoryFileAsync(string adminPassword, string zipFilename, string fileToExtract, object userState) {
            if ((this.onBeginExtractZippedInventoryFileDelegate == null)) {
                this.onBeginExtractZippedInventoryFileDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginExtractZippedInventoryFile);
            }
            if ((this.onEndExtractZippedInventoryFileDelegate == null)) {
                this.onEndExtractZippedInventoryFileDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndExtractZippedInventoryFile);
            }
            if ((this.onExtractZippedInventoryFileCompletedDelegate == null)) {
                this.onExtractZippedInventoryFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExtractZippedInventoryFileCompleted);
            }
            this.InvokeAsync(this.onBeginExtractZippedInventoryFileDelegate, new object[] {
                        adminPassword,
                        zipFilename,
                        fileToExtract}, this.onEndExtractZippedInventoryFileDelegate, this.onExtractZippedInventoryFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks. The ref arguments go to the service and come back holding whatever the
        /// service set. The endPos and endSheet values passed in are sent as starting values, not
        /// just used as output slots.
        /// </summary>
        public void ProcessInventoryLineBatch(string adminPassword, BrabeRio.CALMEVIOService.InvFileDTO invFile, string invFileAndPath, int totalRawLines, ref int rawLines, ref int successLines, ref int errorLines, ref string errorLog, long startPos, ref long endPos, int startSheet, ref int endSheet, int maxBatchSize, int batchNum) {
            base.Channel.ProcessInventoryLineBatch(adminPassword, invFile, invFileAndPath, totalRawLines, ref rawLines, ref successLines, ref errorLines, ref errorLog, startPos, ref endPos, startSheet, ref endSheet, maxBatchSize, batchNum);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced keeps the Begin/End pairs out of default IntelliSense
        /// listings, leaving the Async method and Completed event as the visible asynchronous API.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessInventoryLineBatch(string adminPassword, BrabeRio.CALMEVIOService.InvFileDTO invFile, string invFileAndPath, int totalRawLines, ref int rawLines, ref int successLines, ref int errorLines, ref string errorLog, long startPos, ref long endPos, int startSheet, ref int endSheet, int maxBatchSize, int batchNum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessInventoryLineBatch(adminPassword, invFile, invFileAndPath, totalRawLines, ref rawLines, ref successLines, ref errorLines, ref errorLog, startPos, ref endPos, startSheet, ref endSheet, maxBatchSize, batchNum, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult passed here must be the one returned by the matching Begin call. The
        /// ref parameters act as output slots filled from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProcessInventoryLineBatch(ref int rawLines, ref int successLines, ref int errorLines, ref string errorLog, ref long endPos, ref int endSheet, System.IAsyncResult result) {
            base.Channel.EndProcessInventoryLineBatch(ref rawLines, ref successLines, ref errorLines, ref errorLog, ref endPos, ref endSheet, result);
        }
        
        /// <summary>
        /// This method unpacks the array built by ProcessInventoryLineBatchAsync. Indexes 0 to 13
        /// must follow that initializer exactly. Each cast is an unboxing, so an element must be
        /// boxed as exactly that type; a boxed int at index 8 or 9, where a long is expected,
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginProcessInventoryLineBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            BrabeRio.CALMEVIOService.InvFileDTO invFile = ((BrabeRio.CALMEVIOService.InvFileDTO)(inValues[1]));
            string invFileAndPath = ((string)(inValues[2]));
            int totalRawLines = ((int)(inValues[3]));
            int rawLines = ((int)(inValues[4]));
            int successLines = ((int)(inValues[5]));
            int errorLines = ((int)(inValues[6]));
            string errorLog = ((string)(inValues[7]));
            long startPos = ((long)(inValues[8]));
            long endPos = ((long)(inValues[9]));
            int startSheet = ((int)(inValues[10]));
            int endSheet = ((int)(inValues[11]));
            int maxBatchSize = ((int)(inValues[12]));
            int batchNum = ((int)(inValues[13]));
            // The ref locals passed here are copies taken from inValues, and anything Begin writes
            // into them is lost when this method returns. Updated counts, the log and the stop
            // positions reach the caller only through End.
            return this.BeginProcessInventoryLineBatch(adminPassword, invFile, invFileAndPath, totalRawLines, ref rawLines, ref successLines, ref errorLines, ref errorLog, startPos, ref endPos, startSheet, ref endSheet, maxBatchSize, batchNum, callback, asyncState);
        }
        
        /// <summary>
        /// The six ref slots start at default values (0, null, 0L) only so they can be passed by
        /// ref; End overwrites them from the reply. If End throws, no array is built and
        /// InvokeAsync reports the exception as Error.
        /// </summary>
        private object[] OnEndProcessInventoryLineBatch(System.IAsyncResult result) {
            int rawLines = this.GetDefaultValueForInitialization<int>();
            int successLines = this.GetDefaultValueForInitialization<int>();
            int errorLines = this.GetDefaultValueForInitialization<int>();
            string errorLog = this.GetDefaultValueForInitialization<string>();
            long endPos = this.GetDefaultValueForInitialization<long>();
            int endSheet = this.GetDefaultValueForInitialization<int>();
            this.EndProcessInventoryLineBatch(ref rawLines, ref successLines, ref errorLines, ref errorLog, ref endPos, ref endSheet, result);
            // The element order here is the order of e.Results given to
            // ProcessInventoryLineBatchCompletedEventArgs. Inserting or reordering a value moves
            // every value after it to a different position.
            return new object[] {
                    rawLines,
                    successLines,
                    errorLines,
                    errorLog,
                    endPos,
                    endSheet};
        }
        
        private void OnProcessInventoryLineBatchCompleted(object state) {
            // This null check keeps an unsubscribed event from throwing. Without a handler, both
            // the results and any Error from this call are discarded.
            if ((this.ProcessInventoryLineBatchCompleted != null)) {
                // The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync passes
                // to the completion callback, so this cast holds for every call routed through
                // ProcessInventoryLineBatchAsync.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessInventoryLineBatchCompleted(this, new ProcessInventoryLineBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The Async form takes the ref values by value because they cannot be held by reference
        /// across the asynchronous call. The caller's variables are never updated; the new values
        /// arrive only in the Results of ProcessInventoryLineBatchCompleted.
        /// </summary>
        public void ProcessInventoryLineBatchAsync(string adminPassword, BrabeRio.CALMEVIOService.InvFileDTO invFile, string invFileAndPath, int totalRawLines, int rawLines, int successLines, int errorLines, string errorLog, long startPos, long endPos, int startSheet, int endSheet, int maxBatchSize, int batchNum) {
            this.ProcessInventoryLineBatchAsync(adminPassword, invFile, invFileAndPath, totalRawLines, rawLines, successLines, errorLines, errorLog, startPos, endPos, startSheet, endSheet, maxBatchSize, batchNum, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and cached in fields, so later calls
        /// reuse them.
        /// </summary>
        public void ProcessInventoryLineBatchAsync(string adminPassword, BrabeRio.CALMEVIOService.InvFileDTO invFile, string invFileAndPath, int totalRawLines, int rawLines, int successLines, int errorLines, string errorLog, long startPos, long endPos, int startSheet, int endSheet, int maxBatchSize, int batchNum, object userState) {
            if ((this.onBeginProcessInventoryLineBatchDelegate == null)) {
                this.onBeginProcessInventoryLineBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginProcessInventoryLineBatch);
            }
            if ((this.onEndProcessInventoryLineBatchDelegate == null)) {
                this.onEndProcessInventoryLineBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndProcessInventoryLineBatch);
            }
            if ((this.onProcessInventoryLineBatchCompletedDelegate == null)) {
                this.onProcessInventoryLineBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessInventoryLineBatchCompleted);
            }
            // The array order sets the indexes that OnBeginProcessInventoryLineBatch reads.
            // Positions 4 to 7, 9 and 11 are the starting values for the ref parameters. For
            // example, endPos at index 9 must be boxed as a long.
            this.InvokeAsync(this.onBeginProcessInventoryLineBatchDelegate, new object[] {
                        adminPassword,
                        invFile,
                        invFileAndPath,
                        totalRawLines,
                        rawLines,
                        successLines,
                        errorLines,
                        errorLog,
                        startPos,
                        endPos,
                        startSheet,
                        endSheet,
                        maxBatchSize,
                        batchNum}, this.onEndProcessInventoryLineBatchDelegate, this.onProcessInventoryLineBatchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The counts and the log are forwarded exactly as given. This client does not check them,
        /// so a successLineCount larger than rawLineCount is still sent.
        /// </summary>
        public void StoreInvUploadResults(string adminPassword, int invFileID, int rawLineCount, int successLineCount, string importLog) {
            base.Channel.StoreInvUploadResults(adminPassword, invFileID, rawLineCount, successLineCount, importLog);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStoreInvUploadResults(string adminPassword, int invFileID, int rawLineCount, int successLineCount, string importLog, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreInvUploadResults(adminPassword, invFileID, rawLineCount, successLineCount, importLog, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStoreInvUploadResults(System.IAsyncResult result) {
            base.Channel.EndStoreInvUploadResults(result);
        }
        
        private System.IAsyncResult OnBeginStoreInvUploadResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invFileID = ((int)(inValues[1]));
            int rawLineCount = ((int)(inValues[2]));
            int successLineCount = ((int)(inValues[3]));
            string importLog = ((string)(inValues[4]));
            return this.BeginStoreInvUploadResults(adminPassword, invFileID, rawLineCount, successLineCount, importLog, callback, asyncState);
        }
        
        /// <summary>
        /// This operation returns void, so it returns null. OnStoreInvUploadResultsCompleted builds
        /// the plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndStoreInvUploadResults(System.IAsyncResult result) {
            this.EndStoreInvUploadResults(result);
            return null;
        }
        
        private void OnStoreInvUploadResultsCompleted(object state) {
            if ((this.StoreInvUploadResultsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.StoreInvUploadResultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StoreInvUploadResultsAsync(string adminPassword, int invFileID, int rawLineCount, int successLineCount, string importLog) {
            // This overload passes null as userState. Completed events from several overlapping
            // calls then all carry UserState null and cannot be told apart through it.
            this.StoreInvUploadResultsAsync(adminPassword, invFileID, rawLineCount, successLineCount, importLog, null);
        }
        
        public void StoreInvUploadResultsAsync(string adminPassword, int invFileID, int rawLineCount, int successLineCount, string importLog, object userState) {
            if ((this.onBeginStoreInvUploadResultsDelegate == null)) {
                this.onBeginStoreInvUploadResultsDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginStoreInvUploadResults);
            }
            if ((this.onEndStoreInvUploadResultsDelegate == null)) {
                this.onEndStoreInvUploadResultsDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndStoreInvUploadResults);
            }
            if ((this.onStoreInvUploadResultsCompletedDelegate == null)) {
                this.onStoreInvUploadResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreInvUploadResultsCompleted);
            }
            this.InvokeAsync(this.onBeginStoreInvUploadResultsDelegate, new object[] {
                        adminPassword,
                        invFileID,
                        rawLineCount,
                        successLineCount,
                        importLog}, this.onEndStoreInvUploadResultsDelegate, this.onStoreInvUploadResultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// statusCode is sent as a raw string with no check in this client; a null or unexpected
        /// value still goes to the service.
        /// </summary>
        public void StoreInvImportResults(string adminPassword, int invFileID, string statusCode) {
            base.Channel.StoreInvImportResults(adminPassword, invFileID, statusCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStoreInvImportResults(string adminPassword, int invFileID, string statusCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreInvImportResults(adminPassword, invFileID, statusCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStoreInvImportResults(System.IAsyncResult result) {
            base.Channel.EndStoreInvImportResults(result);
        }
        
        private System.IAsyncResult OnBeginStoreInvImportResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invFileID = ((int)(inValues[1]));
            string statusCode = ((string)(inValues[2]));
            return this.BeginStoreInvImportResults(adminPassword, invFileID, statusCode, callback, asyncState);
        }
        
        private object[] OnEndStoreInvImportResults(System.IAsyncResult result) {
            this.EndStoreInvImportResults(result);
            return null;
        }
        
        private void OnStoreInvImportResultsCompleted(object state) {
            if ((this.StoreInvImportResultsCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.StoreInvImportResultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StoreInvImportResultsAsync(string adminPassword, int invFileID, string statusCode) {
            this.StoreInvImportResultsAsync(adminPassword, invFileID, statusCode, null);
        }
        
        public void StoreInvImportResultsAsync(string adminPassword, int invFileID, string statusCode, object userState) {
            if ((this.onBeginStoreInvImportResultsDelegate == null)) {
                this.onBeginStoreInvImportResultsDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginStoreInvImportResults);
            }
            if ((this.onEndStoreInvImportResultsDelegate == null)) {
                this.onEndStoreInvImportResultsDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndStoreInvImportResults);
            }
            if ((this.onStoreInvImportResultsCompletedDelegate == null)) {
                this.onStoreInvImportResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreInvImportResultsCompleted);
            }
            this.InvokeAsync(this.onBeginStoreInvImportResultsDelegate, new object[] {
                        adminPassword,
                        invFileID,
                        statusCode}, this.onEndStoreInvImportResultsDelegate, this.onStoreInvImportResultsCompletedDelegate, userState);
        }
        
        public string GetInvFileClassIDList(string adminPassword, int invFileID) {
            return base.Channel.GetInvFileClassIDList(adminPassword, invFileID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvFileClassIDList(string adminPassword, int invFileID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvFileClassIDList(adminPassword, invFileID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetInvFileClassIDList(System.IAsyncResult result) {
            return base.Channel.EndGetInvFileClassIDList(result);
        }
        
        private System.IAsyncResult OnBeginGetInvFileClassIDList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invFileID = ((int)(inValues[1]));
            return this.BeginGetInvFileClassIDList(adminPassword, invFileID, callback, asyncState);
        }
        
        /// <summary>
        /// The single string return value is wrapped in a one-element array, so Results[0] holds
        /// it.
        /// </summary>
        private object[] OnEndGetInvFileClassIDList(System.IAsyncResult result) {
            string retVal = this.EndGetInvFileClassIDList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInvFileClassIDListCompleted(object state) {
            if ((this.GetInvFileClassIDListCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvFileClassIDListCompleted(this, new GetInvFileClassIDListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvFileClassIDListAsync(string adminPassword, int invFileID) {
            this.GetInvFileClassIDListAsync(adminPassword, invFileID, null);
        }
        
        public void GetInvFileClassIDListAsync(string adminPassword, int invFileID, object userState) {
            if ((this.onBeginGetInvFileClassIDListDelegate == null)) {
                this.onBeginGetInvFileClassIDListDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGetInvFileClassIDList);
            }
            if ((this.onEndGetInvFileClassIDListDelegate == null)) {
                this.onEndGetInvFileClassIDListDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGetInvFileClassIDList);
            }
            if ((this.onGetInvFileClassIDListCompletedDelegate == null)) {
                this.onGetInvFileClassIDListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvFileClassIDListCompleted);
            }
            this.InvokeAsync(this.onBeginGetInvFileClassIDListDelegate, new object[] {
                        adminPassword,
                        invFileID}, this.onEndGetInvFileClassIDListDelegate, this.onGetInvFileClassIDListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// rowsDeleted is ref. The value passed in goes to the service, and the service's value
        /// replaces it in the caller's variable.
        /// </summary>
        public void DeleteAllInventoryBatch(string adminPassword, int sysID, ref int rowsDeleted, int maxBatchSize, string classIDList) {
            base.Channel.DeleteAllInventoryBatch(adminPassword, sysID, ref rowsDeleted, maxBatchSize, classIDList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllInventoryBatch(string adminPassword, int sysID, ref int rowsDeleted, int maxBatchSize, string classIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllInventoryBatch(adminPassword, sysID, ref rowsDeleted, maxBatchSize, classIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteAllInventoryBatch(ref int rowsDeleted, System.IAsyncResult result) {
            base.Channel.EndDeleteAllInventoryBatch(ref rowsDeleted, result);
        }
        
        private System.IAsyncResult OnBeginDeleteAllInventoryBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            // The rowsDeleted unboxed here is only the starting value sent to the service. The
            // count after the call comes from OnEndDeleteAllInventoryBatch.
            int rowsDeleted = ((int)(inValues[2]));
            int maxBatchSize = ((int)(inValues[3]));
            string classIDList = ((string)(inValues[4]));
            return this.BeginDeleteAllInventoryBatch(adminPassword, sysID, ref rowsDeleted, maxBatchSize, classIDList, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllInventoryBatch(System.IAsyncResult result) {
            int rowsDeleted = this.GetDefaultValueForInitialization<int>();
            this.EndDeleteAllInventoryBatch(ref rowsDeleted, result);
            return new object[] {
                    rowsDeleted};
        }
        
        private void OnDeleteAllInventoryBatchCompleted(object state) {
            if ((this.DeleteAllInventoryBatchCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllInventoryBatchCompleted(this, new DeleteAllInventoryBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// rowsDeleted is passed by value here. Read the returned count from
        /// DeleteAllInventoryBatchCompleted, not from the caller's variable.
        /// </summary>
        public void DeleteAllInventoryBatchAsync(string adminPassword, int sysID, int rowsDeleted, int maxBatchSize, string classIDList) {
            this.DeleteAllInventoryBatchAsync(adminPassword, sysID, rowsDeleted, maxBatchSize, classIDList, null);
        }
        
        public void DeleteAllInventoryBatchAsync(string adminPassword, int sysID, int rowsDeleted, int maxBatchSize, string classIDList, object userState) {
            if ((this.onBeginDeleteAllInventoryBatchDelegate == null)) {
                this.onBeginDeleteAllInventoryBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginDeleteAllInventoryBatch);
            }
            if ((this.onEndDeleteAllInventoryBatchDelegate == null)) {
                this.onEndDeleteAllInventoryBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndDeleteAllInventoryBatch);
            }
            if ((this.onDeleteAllInventoryBatchCompletedDelegate == null)) {
                this.onDeleteAllInventoryBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllInventoryBatchCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteAllInventoryBatchDelegate, new object[] {
                        adminPassword,
                        sysID,
                        rowsDeleted,
                        maxBatchSize,
                        classIDList}, this.onEndDeleteAllInventoryBatchDelegate, this.onDeleteAllInventoryBatchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike DeleteAllInventoryBatch, this takes no sysID and no class list. rowsDeleted makes
        /// the same round trip through ref.
        /// </summary>
        public void DeleteExpiredInventoryBatch(string adminPassword, ref int rowsDeleted, int maxBatchSize) {
            base.Channel.DeleteExpiredInventoryBatch(adminPassword, ref rowsDeleted, maxBatchSize);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteExpiredInventoryBatch(string adminPassword, ref int rowsDeleted, int maxBatchSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteExpiredInventoryBatch(adminPassword, ref rowsDeleted, maxBatchSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteExpiredInventoryBatch(ref int rowsDeleted, System.IAsyncResult result) {
            base.Channel.EndDeleteExpiredInventoryBatch(ref rowsDeleted, result);
        }
        
        private System.IAsyncResult OnBeginDeleteExpiredInventoryBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int rowsDeleted = ((int)(inValues[1]));
            int maxBatchSize = ((int)(inValues[2]));
            return this.BeginDeleteExpiredInventoryBatch(adminPassword, ref rowsDeleted, maxBatchSize, callback, asyncState);
        }
        
        private object[] OnEndDeleteExpiredInventoryBatch(System.IAsyncResult result) {
            // The default of 0 never reaches the caller on success, because End writes the
            // service's count over it first.
            int rowsDeleted = this.GetDefaultValueForInitialization<int>();
            this.EndDeleteExpiredInventoryBatch(ref rowsDeleted, result);
            return new object[] {
                    rowsDeleted};
        }
        
        private void OnDeleteExpiredInventoryBatchCompleted(object state) {
            if ((this.DeleteExpiredInventoryBatchCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteExpiredInventoryBatchCompleted(this, new DeleteExpiredInventoryBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteExpiredInventoryBatchAsync(string adminPassword, int rowsDeleted, int maxBatchSize) {
            this.DeleteExpiredInventoryBatchAsync(adminPassword, rowsDeleted, maxBatchSize, null);
        }
        
        public void DeleteExpiredInventoryBatchAsync(string adminPassword, int rowsDeleted, int maxBatchSize, object userState) {
            if ((this.onBeginDeleteExpiredInventoryBatchDelegate == null)) {
                this.onBeginDeleteExpiredInventoryBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginDeleteExpiredInventoryBatch);
            }
            if ((this.onEndDeleteExpiredInventoryBatchDelegate == null)) {
                this.onEndDeleteExpiredInventoryBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndDeleteExpiredInventoryBatch);
            }
            if ((this.onDeleteExpiredInventoryBatchCompletedDelegate == null)) {
                this.onDeleteExpiredInventoryBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteExpiredInventoryBatchCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteExpiredInventoryBatchDelegate, new object[] {
                        adminPassword,
                        rowsDeleted,
                        maxBatchSize}, this.onEndDeleteExpiredInventoryBatchDelegate, this.onDeleteExpiredInventoryBatchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// rowsImported is ref and comes back as the service set it. The Async form returns it only
        /// in ImportInvLineBatchCompleted's Results.
        /// </summary>
        public void ImportInvLineBatch(string adminPassword, int invFileID, ref int rowsImported) {
            base.Channel.ImportInvLineBatch(adminPassword, invFileID, ref rowsImported);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportInvLineBatch(string adminPassword, int invFileID, ref int rowsImported, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportInvLineBatch(adminPassword, invFileID, ref rowsImported, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndImportInvLineBatch(ref int rowsImported, System.IAsyncResult result) {
            base.Channel.EndImportInvLineBatch(ref rowsImported, result);
        }
        
        private System.IAsyncResult OnBeginImportInvLineBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int invFileID = ((int)(inValues[1]));
            int rowsImported = ((int)(inValues[2]));
            return this.BeginImportInvLineBatch(adminPassword, invFileID, ref rowsImported, callback, asyncState);
        }
        
        private object[] OnEndImportInvLineBatch(System.IAsyncResult result) {
            int rowsImported = this.GetDefaultValueForInitialization<int>();
            this.EndImportInvLineBatch(ref rowsImported, result);
            return new object[] {
                    rowsImported};
        }
        
        private void OnImportInvLineBatchCompleted(object state) {
            if ((this.ImportInvLineBatchCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportInvLineBatchCompleted(this, new ImportInvLineBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportInvLineBatchAsync(string adminPassword, int invFileID, int rowsImported) {
            this.ImportInvLineBatchAsync(adminPassword, invFileID, rowsImported, null);
        }
        
        public void ImportInvLineBatchAsync(string adminPassword, int invFileID, int rowsImported, object userState) {
            if ((this.onBeginImportInvLineBatchDelegate == null)) {
                this.onBeginImportInvLineBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginImportInvLineBatch);
            }
            if ((this.onEndImportInvLineBatchDelegate == null)) {
                this.onEndImportInvLineBatchDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndImportInvLineBatch);
            }
            if ((this.onImportInvLineBatchCompletedDelegate == null)) {
                this.onImportInvLineBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportInvLineBatchCompleted);
            }
            this.InvokeAsync(this.onBeginImportInvLineBatchDelegate, new object[] {
                        adminPassword,
                        invFileID,
                        rowsImported}, this.onEndImportInvLineBatchDelegate, this.onImportInvLineBatchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// invFileID is nullable, so a null is sent to the service as null, not as 0.
        /// </summary>
        public void AddProcessToPruneSystem(string adminPassword, int sysID, System.Nullable<int> invFileID) {
            base.Channel.AddProcessToPruneSystem(adminPassword, sysID, invFileID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddProcessToPruneSystem(string adminPassword, int sysID, System.Nullable<int> invFileID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProcessToPruneSystem(adminPassword, sysID, invFileID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddProcessToPruneSystem(System.IAsyncResult result) {
            base.Channel.EndAddProcessToPruneSystem(result);
        }
        
        private System.IAsyncResult OnBeginAddProcessToPruneSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            // A boxed null unboxes to an empty Nullable<int> without throwing. As a result,
            // AddProcessToPruneSystemAsync with invFileID null reaches the service as null.
            System.Nullable<int> invFileID = ((System.Nullable<int>)(inValues[2]));
            return this.BeginAddProcessToPruneSystem(adminPassword, sysID, invFileID, callback, asyncState);
        }
        
        private object[] OnEndAddProcessToPruneSystem(System.IAsyncResult result) {
            this.EndAddProcessToPruneSystem(result);
            return null;
        }
        
        private void OnAddProcessToPruneSystemCompleted(object state) {
            if ((this.AddProcessToPruneSystemCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddProcessToPruneSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddProcessToPruneSystemAsync(string adminPassword, int sysID, System.Nullable<int> invFileID) {
            this.AddProcessToPruneSystemAsync(adminPassword, sysID, invFileID, null);
        }
        
        public void AddProcessToPruneSystemAsync(string adminPassword, int sysID, System.Nullable<int> invFileID, object userState) {
            if ((this.onBeginAddProcessToPruneSystemDelegate == null)) {
                this.onBeginAddProcessToPruneSystemDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginAddProcessToPruneSystem);
            }
            if ((this.onEndAddProcessToPruneSystemDelegate == null)) {
                this.onEndAddProcessToPruneSystemDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndAddProcessToPruneSystem);
            }
            if ((this.onAddProcessToPruneSystemCompletedDelegate == null)) {
                this.onAddProcessToPruneSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddProcessToPruneSystemCompleted);
            }
            this.InvokeAsync(this.onBeginAddProcessToPruneSystemDelegate, new object[] {
                        adminPassword,
                        sysID,
                        invFileID}, this.onEndAddProcessToPruneSystemDelegate, this.onAddProcessToPruneSystemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This sends only adminPassword and returns nothing. Failure shows only as an exception
        /// here, or as Error on CheckInitiatePruneCompleted in the Async form.
        /// </summary>
        public void CheckInitiatePrune(string adminPassword) {
            base.Channel.CheckInitiatePrune(adminPassword);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckInitiatePrune(string adminPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckInitiatePrune(adminPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCheckInitiatePrune(System.IAsyncResult result) {
            base.Channel.EndCheckInitiatePrune(result);
        }
        
        private System.IAsyncResult OnBeginCheckInitiatePrune(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            return this.BeginCheckInitiatePrune(adminPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Calling End is still required even with no result, because any fault from the service
        /// surfaces there.
        /// </summary>
        private object[] OnEndCheckInitiatePrune(System.IAsyncResult result) {
            this.EndCheckInitiatePrune(result);
            return null;
        }
        
        private void OnCheckInitiatePruneCompleted(object state) {
            if ((this.CheckInitiatePruneCompleted != null)) {
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckInitiatePruneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckInitiatePruneAsync(string adminPassword) {
            this.CheckInitiatePruneAsync(adminPassword, null);
        }
        
        public void CheckInitiatePruneAsync(string adminPassword, object userState) {
            if ((this.onBeginCheckInitiatePruneDelegate == null)) {
                this.onBeginCheckInitiatePruneDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginCheckInitiatePrune);
            }
            if ((this.onEndCheckInitiatePruneDelegate == null)) {
                this.onEndCheckInitiatePruneDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndCheckInitiatePrune);
            }
            if ((this.onCheckInitiatePruneCompletedDelegate == null)) {
                this.onCheckInitiatePruneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckInitiatePruneCompleted);
            }
            this.InvokeAsync(this.onBeginCheckInitiatePruneDelegate, new object[] {
                        adminPassword}, this.onEndCheckInitiatePruneDelegate, this.onCheckInitiatePruneCompletedDelegate, userState);
        }
    }
}
