/*
 * Exposes each operation of the IRHOBI service contract through a WCF ClientBase proxy in three
 * calling styles: a blocking call, a Begin/End pair, and an event-based Async method paired with a
 * Completed event. In the event style, the Async method packs its arguments into an object array
 * and hands it to ClientBase.InvokeAsync. InvokeAsync calls the matching OnBegin helper, which
 * unpacks the array by index and starts the channel call. When the call finishes, the OnEnd helper
 * packs the result into a new array, and the OnCompleted helper raises the public event. Each
 * operation keeps its own three lazily created delegate fields, which later calls reuse.
 */
namespace BrabeRio.CALMEVIOService {
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>, BrabeRio.CALMEVIOService.IRHOBI {
        /// <summary>
        /// Finishes the channel call begun for the inventory record report and returns the
        /// service's string. It must receive the IAsyncResult from the matching Begin call. Any
        /// fault or communication exception the channel raises is thrown here, not at Begin.
        /// EditorBrowsable(Advanced) only hides the member from some IntelliSense views and does
        /// not change behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateInventoryRecordReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateInventoryRecordReport(result);
        }
        /// <summary>
        /// Adapter in the shape ClientBase.BeginOperationDelegate requires. InvokeAsync calls it
        /// with the object array built in GenerateInventoryRecordReportAsync, so the array layout
        /// there and the indexes read here must agree.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInventoryRecordReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes slot 0 as an int. The Async method stored an int there, so the cast
            // succeeds. Storing any other boxed type in that slot would throw InvalidCastException
            // inside InvokeAsync.
            int invID = ((int)(inValues[0]));
            return this.BeginGenerateInventoryRecordReport(invID, callback, asyncState);
        }
        /// <summary>
        /// ClientBase calls this EndOperationDelegate once the channel signals completion. It turns
        /// the typed string result into the object array that ends up as Results on the
        /// completed-event arguments.
        /// </summary>
        private object[] OnEndGenerateInventoryRecordReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateInventoryRecordReport(result);
            // A one-element array: slot 0 holds the report string, which may be null if the
            // service returned none.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// SendOrPostCallback that ClientBase posts through the AsyncOperation captured when
        /// InvokeAsync was called. In a WinForms or WPF app, that means it runs on the thread that
        /// started the call.
        /// </summary>
        private void OnGenerateInventoryRecordReportCompleted(object state) {
            // With no subscriber, the completion is dropped. The result, and any error captured
            // from the end step, are then never observed by anyone.
            if ((this.GenerateInventoryRecordReportCompleted != null)) {
                // ClientBase always passes its own InvokeAsyncCompletedEventArgs as the posted
                // state. It carries the Results array from OnEndGenerateInventoryRecordReport, or
                // the exception if the end step threw.
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic arguments in the operation-specific event-args type. The
                // Results array passes through unchanged, with the report string in slot 0.
                this.GenerateInventoryRecordReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateInventoryRecordReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState. A caller running several report
        /// requests at once cannot tell their completions apart unless it uses the other overload.
        /// </summary>
        public void GenerateInventoryRecordReportAsync(int invID) {
            this.GenerateInventoryRecordReportAsync(invID, null);
        }
        /// <summary>
        /// Event-based entry point: it returns immediately and reports the outcome through
        /// GenerateInventoryRecordReportCompleted.
        /// </summary>
        public void GenerateInventoryRecordReportAsync(int invID, object userState) {
            // The three delegates are created on first use and cached in instance fields, so
            // repeated calls reuse the same delegate objects rather than allocating new ones.
            if ((this.onBeginGenerateInventoryRecordReportDelegate == null)) {
                this.onBeginGenerateInventoryRecordReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateInventoryRecordReport);
            }
            if ((this.onEndGenerateInventoryRecordReportDelegate == null)) {
                this.onEndGenerateInventoryRecordReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateInventoryRecordReport);
            }
            if ((this.onGenerateInventoryRecordReportCompletedDelegate == null)) {
                this.onGenerateInventoryRecordReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInventoryRecordReportCompleted);
            }
            // Packs invID as the single input value. ClientBase then calls the begin delegate, and
            // later the end delegate, before posting the completed callback with userState
            // attached.
            base.InvokeAsync(this.onBeginGenerateInventoryRecordReportDelegate, new object[] {
                        invID}, this.onEndGenerateInventoryRecordReportDelegate, this.onGenerateInventoryRecordReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call: the calling thread waits until the service replies, and any channel
        /// exception propagates straight to the caller.
        /// </summary>
        public string GenerateInventoryReplenishmentReport(int sysID) {
            return base.Channel.GenerateInventoryReplenishmentReport(sysID);
        }
        /// <summary>
        /// Starts the replenishment report call without blocking. The caller must pass the returned
        /// IAsyncResult to EndGenerateInventoryReplenishmentReport to obtain the string or the
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInventoryReplenishmentReport(int sysID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInventoryReplenishmentReport(sysID, callback, asyncState);
        }
        /// <summary>
        /// Completes the call started by BeginGenerateInventoryReplenishmentReport. It blocks if
        /// the reply has not yet arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateInventoryReplenishmentReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateInventoryReplenishmentReport(result);
        }
        /// <summary>
        /// Begin adapter for the event pattern. It reads sysID from slot 0 of the array built by
        /// GenerateInventoryReplenishmentReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInventoryReplenishmentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sysID = ((int)(inValues[0]));
            return this.BeginGenerateInventoryReplenishmentReport(sysID, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returned string in a one-element array so ClientBase can carry it to the
        /// completed event.
        /// </summary>
        private object[] OnEndGenerateInventoryReplenishmentReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateInventoryReplenishmentReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GenerateInventoryReplenishmentReportCompleted on the captured synchronization
        /// context. Nothing happens if no handler is attached.
        /// </summary>
        private void OnGenerateInventoryReplenishmentReportCompleted(object state) {
            if ((this.GenerateInventoryReplenishmentReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInventoryReplenishmentReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateInventoryReplenishmentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GenerateInventoryReplenishmentReportAsync(int sysID) {
            this.GenerateInventoryReplenishmentReportAsync(sysID, null);
        }
        /// <summary>
        /// Creates and caches this operation's begin, end and completed delegates on first use,
        /// then hands the work to InvokeAsync.
        /// </summary>
        public void GenerateInventoryReplenishmentReportAsync(int sysID, object userState) {
            if ((this.onBeginGenerateInventoryReplenishmentReportDelegate == null)) {
                this.onBeginGenerateInventoryReplenishmentReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateInventoryReplenishmentReport);
            }
            if ((this.onEndGenerateInventoryReplenishmentReportDelegate == null)) {
                this.onEndGenerateInventoryReplenishmentReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateInventoryReplenishmentReport);
            }
            if ((this.onGenerateInventoryReplenishmentReportCompletedDelegate == null)) {
                this.onGenerateInventoryReplenishmentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInventoryReplenishmentReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateInventoryReplenishmentReportDelegate, new object[] {
                        sysID}, this.onEndGenerateInventoryReplenishmentReportDelegate, this.onGenerateInventoryReplenishmentReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking warehouse report call that takes two ints in a fixed order: locationID first,
        /// then areaID.
        /// </summary>
        public string GenerateWarehouseInventoryReport(int locationID, int areaID) {
            return base.Channel.GenerateWarehouseInventoryReport(locationID, areaID);
        }
        /// <summary>
        /// Async start for the warehouse report. The two ids are forwarded to the channel in the
        /// same order they are received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateWarehouseInventoryReport(int locationID, int areaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateWarehouseInventoryReport(locationID, areaID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateWarehouseInventoryReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateWarehouseInventoryReport(result);
        }
        /// <summary>
        /// Unpacks the two ids by position. For example, GenerateWarehouseInventoryReportAsync(5,
        /// 9) builds {5, 9}, so slot 0 gives locationID 5 and slot 1 gives areaID 9.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateWarehouseInventoryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int locationID = ((int)(inValues[0]));
            // Both slots hold boxed ints. A swap in the packing order would not throw, because the
            // types match; the ids would silently reach the service reversed.
            int areaID = ((int)(inValues[1]));
            return this.BeginGenerateWarehouseInventoryReport(locationID, areaID, callback, asyncState);
        }
        /// <summary>
        /// Completion adapter: it obtains the warehouse report string and returns it as slot 0 of a
        /// new array.
        /// </summary>
        private object[] OnEndGenerateWarehouseInventoryReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateWarehouseInventoryReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Publishes the warehouse report outcome to subscribers, or does nothing when there are
        /// none.
        /// </summary>
        private void OnGenerateWarehouseInventoryReportCompleted(object state) {
            if ((this.GenerateWarehouseInventoryReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateWarehouseInventoryReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateWarehouseInventoryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null-userState overload of the warehouse report's event-based call.
        /// </summary>
        public void GenerateWarehouseInventoryReportAsync(int locationID, int areaID) {
            this.GenerateWarehouseInventoryReportAsync(locationID, areaID, null);
        }
        /// <summary>
        /// Same lazy delegate caching as the other operations, but these fields belong to the
        /// warehouse report only.
        /// </summary>
        public void GenerateWarehouseInventoryReportAsync(int locationID, int areaID, object userState) {
            if ((this.onBeginGenerateWarehouseInventoryReportDelegate == null)) {
                this.onBeginGenerateWarehouseInventoryReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateWarehouseInventoryReport);
            }
            if ((this.onEndGenerateWarehouseInventoryReportDelegate == null)) {
                this.onEndGenerateWarehouseInventoryReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateWarehouseInventoryReport);
            }
            if ((this.onGenerateWarehouseInventoryReportCompletedDelegate == null)) {
                this.onGenerateWarehouseInventoryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateWarehouseInventoryReportCompleted);
            }
            // The array order here must mirror the indexes read in
            // OnBeginGenerateWarehouseInventoryReport: locationID at 0, areaID at 1.
            base.InvokeAsync(this.onBeginGenerateWarehouseInventoryReportDelegate, new object[] {
                        locationID,
                        areaID}, this.onEndGenerateWarehouseInventoryReportDelegate, this.onGenerateWarehouseInventoryReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking job report call keyed by jobID. It returns the service's string unchanged.
        /// </summary>
        public string GenerateJobReport(int jobID) {
            return base.Channel.GenerateJobReport(jobID);
        }
        /// <summary>
        /// Begin half of the job report pair. Completion can be awaited through the callback,
        /// through the IAsyncResult, or by calling EndGenerateJobReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateJobReport(int jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateJobReport(jobID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateJobReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateJobReport(result);
        }
        /// <summary>
        /// Begin adapter that recovers jobID from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateJobReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int jobID = ((int)(inValues[0]));
            return this.BeginGenerateJobReport(jobID, callback, asyncState);
        }
        /// <summary>
        /// End adapter: it returns a one-element array with the job report string.
        /// </summary>
        private object[] OnEndGenerateJobReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateJobReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards the job report completion to GenerateJobReportCompleted, if anyone is
        /// subscribed.
        /// </summary>
        private void OnGenerateJobReportCompleted(object state) {
            if ((this.GenerateJobReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateJobReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateJobReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GenerateJobReportAsync(int jobID) {
            this.GenerateJobReportAsync(jobID, null);
        }
        /// <summary>
        /// Event-based job report request. The completion arrives later as
        /// GenerateJobReportCompleted, carrying the supplied userState.
        /// </summary>
        public void GenerateJobReportAsync(int jobID, object userState) {
            if ((this.onBeginGenerateJobReportDelegate == null)) {
                this.onBeginGenerateJobReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateJobReport);
            }
            if ((this.onEndGenerateJobReportDelegate == null)) {
                this.onEndGenerateJobReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateJobReport);
            }
            if ((this.onGenerateJobReportCompletedDelegate == null)) {
                this.onGenerateJobReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateJobReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateJobReportDelegate, new object[] {
                        jobID}, this.onEndGenerateJobReportDelegate, this.onGenerateJobReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking job worksheet call. It takes the same jobID input as GenerateJobReport but
        /// calls a separate service operation.
        /// </summary>
        public string GenerateJobWorksheetReport(int jobID) {
            return base.Channel.GenerateJobWorksheetReport(jobID);
        }
        /// <summary>
        /// Starts the worksheet call asynchronously on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateJobWorksheetReport(int jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateJobWorksheetReport(jobID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateJobWorksheetReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateJobWorksheetReport(result);
        }
        /// <summary>
        /// Unpacks jobID from slot 0 for the worksheet Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateJobWorksheetReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int jobID = ((int)(inValues[0]));
            return this.BeginGenerateJobWorksheetReport(jobID, callback, asyncState);
        }
        /// <summary>
        /// Converts the worksheet string into the Results array.
        /// </summary>
        private object[] OnEndGenerateJobWorksheetReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateJobWorksheetReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GenerateJobWorksheetReportCompleted with the results, error, cancelled flag and
        /// userState from ClientBase.
        /// </summary>
        private void OnGenerateJobWorksheetReportCompleted(object state) {
            if ((this.GenerateJobWorksheetReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateJobWorksheetReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateJobWorksheetReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GenerateJobWorksheetReportAsync(int jobID) {
            this.GenerateJobWorksheetReportAsync(jobID, null);
        }
        /// <summary>
        /// Worksheet request in event style. It lazily creates its own three delegates, separate
        /// from the job report's.
        /// </summary>
        public void GenerateJobWorksheetReportAsync(int jobID, object userState) {
            if ((this.onBeginGenerateJobWorksheetReportDelegate == null)) {
                this.onBeginGenerateJobWorksheetReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateJobWorksheetReport);
            }
            if ((this.onEndGenerateJobWorksheetReportDelegate == null)) {
                this.onEndGenerateJobWorksheetReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateJobWorksheetReport);
            }
            if ((this.onGenerateJobWorksheetReportCompletedDelegate == null)) {
                this.onGenerateJobWorksheetReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateJobWorksheetReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateJobWorksheetReportDelegate, new object[] {
                        jobID}, this.onEndGenerateJobWorksheetReportDelegate, this.onGenerateJobWorksheetReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking invoice summary call. The date range is passed as DateTime values and
        /// serialized by the channel.
        /// </summary>
        public string GenerateInvoiceSummaryReport(int sysID, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GenerateInvoiceSummaryReport(sysID, startDate, endDate);
        }
        /// <summary>
        /// Begin half for the invoice summary. The argument order is sysID, startDate, endDate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateInvoiceSummaryReport(int sysID, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateInvoiceSummaryReport(sysID, startDate, endDate, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateInvoiceSummaryReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateInvoiceSummaryReport(result);
        }
        /// <summary>
        /// Unpacks three differently typed values by position: an int at slot 0 and DateTime values
        /// at slots 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateInvoiceSummaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sysID = ((int)(inValues[0]));
            // Unboxing to DateTime requires an actual boxed DateTime. An int or string in this
            // slot would throw InvalidCastException.
            System.DateTime startDate = ((System.DateTime)(inValues[1]));
            // Slot 2 is the end date. Nothing here checks that it falls on or after startDate;
            // both values go to the service as given.
            System.DateTime endDate = ((System.DateTime)(inValues[2]));
            return this.BeginGenerateInvoiceSummaryReport(sysID, startDate, endDate, callback, asyncState);
        }
        /// <summary>
        /// Returns the invoice summary string as the only element of the results array.
        /// </summary>
        private object[] OnEndGenerateInvoiceSummaryReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateInvoiceSummaryReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Delivers the invoice summary outcome to GenerateInvoiceSummaryReportCompleted
        /// subscribers.
        /// </summary>
        private void OnGenerateInvoiceSummaryReportCompleted(object state) {
            if ((this.GenerateInvoiceSummaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateInvoiceSummaryReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateInvoiceSummaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GenerateInvoiceSummaryReportAsync(int sysID, System.DateTime startDate, System.DateTime endDate) {
            this.GenerateInvoiceSummaryReportAsync(sysID, startDate, endDate, null);
        }
        /// <summary>
        /// Caches the three invoice delegates on first call, then starts the operation through
        /// InvokeAsync.
        /// </summary>
        public void GenerateInvoiceSummaryReportAsync(int sysID, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.onBeginGenerateInvoiceSummaryReportDelegate == null)) {
                this.onBeginGenerateInvoiceSummaryReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateInvoiceSummaryReport);
            }
            if ((this.onEndGenerateInvoiceSummaryReportDelegate == null)) {
                this.onEndGenerateInvoiceSummaryReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateInvoiceSummaryReport);
            }
            if ((this.onGenerateInvoiceSummaryReportCompletedDelegate == null)) {
                this.onGenerateInvoiceSummaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceSummaryReportCompleted);
            }
            // Packs sysID, startDate and endDate in the order OnBeginGenerateInvoiceSummaryReport
            // reads them. The dates are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGenerateInvoiceSummaryReportDelegate, new object[] {
                        sysID,
                        startDate,
                        endDate}, this.onEndGenerateInvoiceSummaryReportDelegate, this.onGenerateInvoiceSummaryReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking sales tax summary call. Unlike the invoice summary, its dates are strings, so
        /// whatever text the caller supplies is sent unparsed.
        /// </summary>
        public string GenerateSalesTaxSummaryReport(int sysID, string startDate, string endDate) {
            return base.Channel.GenerateSalesTaxSummaryReport(sysID, startDate, endDate);
        }
        /// <summary>
        /// Begin half for the sales tax summary. The string dates pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateSalesTaxSummaryReport(int sysID, string startDate, string endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateSalesTaxSummaryReport(sysID, startDate, endDate, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerateSalesTaxSummaryReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateSalesTaxSummaryReport(result);
        }
        /// <summary>
        /// Unpacks sysID and the two date strings by index.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateSalesTaxSummaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sysID = ((int)(inValues[0]));
            // A string cast on a null slot yields null without throwing, so a null date string
            // reaches the service as null.
            string startDate = ((string)(inValues[1]));
            string endDate = ((string)(inValues[2]));
            return this.BeginGenerateSalesTaxSummaryReport(sysID, startDate, endDate, callback, asyncState);
        }
        /// <summary>
        /// Wraps the sales tax report string for ClientBase.
        /// </summary>
        private object[] OnEndGenerateSalesTaxSummaryReport(System.IAsyncResult result) {
            string retVal = this.EndGenerateSalesTaxSummaryReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GenerateSalesTaxSummaryReportCompleted when a handler is attached.
        /// </summary>
        private void OnGenerateSalesTaxSummaryReportCompleted(object state) {
            if ((this.GenerateSalesTaxSummaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateSalesTaxSummaryReportCompleted(this, new BrabeRio.CALMEVIOService.GenerateSalesTaxSummaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GenerateSalesTaxSummaryReportAsync(int sysID, string startDate, string endDate) {
            this.GenerateSalesTaxSummaryReportAsync(sysID, startDate, endDate, null);
        }
        /// <summary>
        /// Event-style sales tax request, with this operation's own cached delegates.
        /// </summary>
        public void GenerateSalesTaxSummaryReportAsync(int sysID, string startDate, string endDate, object userState) {
            if ((this.onBeginGenerateSalesTaxSummaryReportDelegate == null)) {
                this.onBeginGenerateSalesTaxSummaryReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerateSalesTaxSummaryReport);
            }
            if ((this.onEndGenerateSalesTaxSummaryReportDelegate == null)) {
                this.onEndGenerateSalesTaxSummaryReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerateSalesTaxSummaryReport);
            }
            if ((this.onGenerateSalesTaxSummaryReportCompletedDelegate == null)) {
                this.onGenerateSalesTaxSummaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateSalesTaxSummaryReportCompleted);
            }
            // Slot order is sysID, startDate, endDate, matching the index reads in the begin
            // adapter.
            base.InvokeAsync(this.onBeginGenerateSalesTaxSummaryReportDelegate, new object[] {
                        sysID,
                        startDate,
                        endDate}, this.onEndGenerateSalesTaxSummaryReportDelegate, this.onGenerateSalesTaxSummaryReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call for the 8130 report. Two ints go to the service: jobID, then
        /// printedByUserID.
        /// </summary>
        public string Generate8130Report(int jobID, int printedByUserID) {
            return base.Channel.Generate8130Report(jobID, printedByUserID);
        }
        /// <summary>
        /// Starts the 8130 report asynchronously with the same two-int argument order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerate8130Report(int jobID, int printedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerate8130Report(jobID, printedByUserID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGenerate8130Report(System.IAsyncResult result) {
            return base.Channel.EndGenerate8130Report(result);
        }
        /// <summary>
        /// Unpacks jobID from slot 0 and printedByUserID from slot 1. Both are ints, so a reversed
        /// order would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginGenerate8130Report(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int jobID = ((int)(inValues[0]));
            int printedByUserID = ((int)(inValues[1]));
            return this.BeginGenerate8130Report(jobID, printedByUserID, callback, asyncState);
        }
        /// <summary>
        /// Returns the 8130 report string as slot 0.
        /// </summary>
        private object[] OnEndGenerate8130Report(System.IAsyncResult result) {
            string retVal = this.EndGenerate8130Report(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards completion to Generate8130ReportCompleted.
        /// </summary>
        private void OnGenerate8130ReportCompleted(object state) {
            if ((this.Generate8130ReportCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.Generate8130ReportCompleted(this, new BrabeRio.CALMEVIOService.Generate8130ReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Generate8130ReportAsync(int jobID, int printedByUserID) {
            this.Generate8130ReportAsync(jobID, printedByUserID, null);
        }
        /// <summary>
        /// Event-style 8130 request. Its delegates are created once and kept for later calls.
        /// </summary>
        public void Generate8130ReportAsync(int jobID, int printedByUserID, object userState) {
            if ((this.onBeginGenerate8130ReportDelegate == null)) {
                this.onBeginGenerate8130ReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGenerate8130Report);
            }
            if ((this.onEndGenerate8130ReportDelegate == null)) {
                this.onEndGenerate8130ReportDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGenerate8130Report);
            }
            if ((this.onGenerate8130ReportCompletedDelegate == null)) {
                this.onGenerate8130ReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerate8130ReportCompleted);
            }
            // Packs jobID then printedByUserID. For example, Generate8130ReportAsync(12, 3) yields
            // {12, 3}, which unpacks as job 12 printed by user 3.
            base.InvokeAsync(this.onBeginGenerate8130ReportDelegate, new object[] {
                        jobID,
                        printedByUserID}, this.onEndGenerate8130ReportDelegate, this.onGenerate8130ReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking authentication call. It sends userName, password and applicationCode to the
        /// service and returns the AuthenticateDTO exactly as deserialized.
        /// </summary>
        public BrabeRio.CALMEVIOService.AuthenticateDTO Authenticate(string userName, string password, string applicationCode) {
            return base.Channel.Authenticate(userName, password, applicationCode);
        }
        /// <summary>
        /// Begin half of Authenticate. The three strings are forwarded in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticate(string userName, string password, string applicationCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticate(userName, password, applicationCode, callback, asyncState);
        }
        /// <summary>
        /// Completes Authenticate and returns the AuthenticateDTO, or throws the channel's
        /// exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.AuthenticateDTO EndAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndAuthenticate(result);
        }
        /// <summary>
        /// Unpacks the three strings by slot: userName at 0, password at 1, applicationCode at 2.
        /// All are strings, so a misordered array would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string applicationCode = ((string)(inValues[2]));
            return this.BeginAuthenticate(userName, password, applicationCode, callback, asyncState);
        }
        /// <summary>
        /// Places the AuthenticateDTO in slot 0 of the results array.
        /// </summary>
        private object[] OnEndAuthenticate(System.IAsyncResult result) {
            BrabeRio.CALMEVIOService.AuthenticateDTO retVal = this.EndAuthenticate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises AuthenticateCompleted on the captured context, if subscribed.
        /// </summary>
        private void OnAuthenticateCompleted(object state) {
            if ((this.AuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateCompleted(this, new BrabeRio.CALMEVIOService.AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AuthenticateAsync(string userName, string password, string applicationCode) {
            this.AuthenticateAsync(userName, password, applicationCode, null);
        }
        /// <summary>
        /// Event-style Authenticate. The credentials travel in the inValues array until
        /// OnBeginAuthenticate unpacks them.
        /// </summary>
        public void AuthenticateAsync(string userName, string password, string applicationCode, object userState) {
            if ((this.onBeginAuthenticateDelegate == null)) {
                this.onBeginAuthenticateDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginAuthenticate);
            }
            if ((this.onEndAuthenticateDelegate == null)) {
                this.onEndAuthenticateDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndAuthenticate);
            }
            if ((this.onAuthenticateCompletedDelegate == null)) {
                this.onAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateDelegate, new object[] {
                        userName,
                        password,
                        applicationCode}, this.onEndAuthenticateDelegate, this.onAuthenticateCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that takes an authTicket string and a userID and returns a SystemListDTO.
        /// </summary>
        public BrabeRio.CALMEVIOService.SystemListDTO GetSystemAccess(string authTicket, int userID) {
            return base.Channel.GetSystemAccess(authTicket, userID);
        }
        /// <summary>
        /// Begin half of GetSystemAccess, with authTicket first and userID second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemAccess(string authTicket, int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemAccess(authTicket, userID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.SystemListDTO EndGetSystemAccess(System.IAsyncResult result) {
            return base.Channel.EndGetSystemAccess(result);
        }
        /// <summary>
        /// Unpacks a string at slot 0 and an int at slot 1. A slot holding the wrong type would
        /// throw on the int unboxing, but not on the string cast if the slot is null.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemAccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            return this.BeginGetSystemAccess(authTicket, userID, callback, asyncState);
        }
        /// <summary>
        /// Wraps the SystemListDTO for the completed event.
        /// </summary>
        private object[] OnEndGetSystemAccess(System.IAsyncResult result) {
            BrabeRio.CALMEVIOService.SystemListDTO retVal = this.EndGetSystemAccess(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetSystemAccessCompleted when a handler is attached.
        /// </summary>
        private void OnGetSystemAccessCompleted(object state) {
            if ((this.GetSystemAccessCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemAccessCompleted(this, new BrabeRio.CALMEVIOService.GetSystemAccessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetSystemAccessAsync(string authTicket, int userID) {
            this.GetSystemAccessAsync(authTicket, userID, null);
        }
        /// <summary>
        /// Event-style GetSystemAccess, with this operation's own lazily cached delegates.
        /// </summary>
        public void GetSystemAccessAsync(string authTicket, int userID, object userState) {
            if ((this.onBeginGetSystemAccessDelegate == null)) {
                this.onBeginGetSystemAccessDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginGetSystemAccess);
            }
            if ((this.onEndGetSystemAccessDelegate == null)) {
                this.onEndGetSystemAccessDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndGetSystemAccess);
            }
            if ((this.onGetSystemAccessCompletedDelegate == null)) {
                this.onGetSystemAccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemAccessCompleted);
            }
            base.InvokeAsync(this.onBeginGetSystemAccessDelegate, new object[] {
                        authTicket,
                        userID}, this.onEndGetSystemAccessDelegate, this.onGetSystemAccessCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking AddUser call. It returns a nullable int, and errorMessage is a ref parameter,
        /// so the service's reply can overwrite the caller's string variable.
        /// </summary>
        public System.Nullable<int> AddUser(string userName, string password, string email, string firstName, string lastName, string tz, string country, string city, string st, string regCode, ref string errorMessage) {
            return base.Channel.AddUser(userName, password, email, firstName, lastName, tz, country, city, st, regCode, ref errorMessage);
        }
        /// <summary>
        /// Begin half of AddUser. It takes errorMessage by ref to match the channel's signature,
        /// with the callback and state after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddUser(string userName, string password, string email, string firstName, string lastName, string tz, string country, string city, string st, string regCode, ref string errorMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUser(userName, password, email, firstName, lastName, tz, country, city, st, regCode, ref errorMessage, callback, asyncState);
        }
        /// <summary>
        /// Ends AddUser. Here the ref errorMessage comes before the IAsyncResult, and the channel
        /// writes the returned message into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddUser(ref string errorMessage, System.IAsyncResult result) {
            return base.Channel.EndAddUser(ref errorMessage, result);
        }
        /// <summary>
        /// Unpacks eleven strings by position, in the order built by AddUserAsync: userName,
        /// password, email, firstName, lastName, tz, country, city, st, regCode, errorMessage.
        /// </summary>
        private System.IAsyncResult OnBeginAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string email = ((string)(inValues[2]));
            string firstName = ((string)(inValues[3]));
            string lastName = ((string)(inValues[4]));
            string tz = ((string)(inValues[5]));
            string country = ((string)(inValues[6]));
            string city = ((string)(inValues[7]));
            string st = ((string)(inValues[8]));
            string regCode = ((string)(inValues[9]));
            // Slot 10 holds the caller's errorMessage as an input value. It is copied into a local
            // before being passed by ref.
            string errorMessage = ((string)(inValues[10]));
            return this.BeginAddUser(userName, password, email, firstName, lastName, tz, country, city, st, regCode, ref errorMessage, callback, asyncState);
        }
        /// <summary>
        /// End adapter for AddUser. Unlike the others, it returns two values, because the ref
        /// parameter comes back alongside the result.
        /// </summary>
        private object[] OnEndAddUser(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string>() yields default(string), which is null.
            // The variable starts null before EndAddUser fills it.
            string errorMessage = this.GetDefaultValueForInitialization<string>();
            // EndAddUser writes the service's message into errorMessage through the ref and
            // returns the nullable id.
            System.Nullable<int> retVal = this.EndAddUser(ref errorMessage, result);
            // Results order is errorMessage at slot 0 and the nullable id at slot 1. This is the
            // reverse of the sync signature's order and must match how AddUserCompletedEventArgs
            // reads it.
            return new object[] {
                    errorMessage,
                    retVal};
        }
        /// <summary>
        /// Raises AddUserCompleted with the two-element Results array, or skips it when no handler
        /// is attached.
        /// </summary>
        private void OnAddUserCompleted(object state) {
            if ((this.AddUserCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserCompleted(this, new BrabeRio.CALMEVIOService.AddUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The event-style AddUser takes errorMessage by value, since an asynchronous call cannot
        /// write back through a ref parameter. The updated message arrives in the completed event
        /// instead.
        /// </summary>
        public void AddUserAsync(string userName, string password, string email, string firstName, string lastName, string tz, string country, string city, string st, string regCode, string errorMessage) {
            this.AddUserAsync(userName, password, email, firstName, lastName, tz, country, city, st, regCode, errorMessage, null);
        }
        /// <summary>
        /// Caches the AddUser begin, end and completed delegates on first use, then starts the
        /// call.
        /// </summary>
        public void AddUserAsync(string userName, string password, string email, string firstName, string lastName, string tz, string country, string city, string st, string regCode, string errorMessage, object userState) {
            if ((this.onBeginAddUserDelegate == null)) {
                this.onBeginAddUserDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginAddUser);
            }
            if ((this.onEndAddUserDelegate == null)) {
                this.onEndAddUserDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndAddUser);
            }
            if ((this.onAddUserCompletedDelegate == null)) {
                this.onAddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserCompleted);
            }
            // Packs all eleven strings in the exact order OnBeginAddUser reads them, with
            // errorMessage last at slot 10. Adding or moving a field requires changing both
            // places.
            base.InvokeAsync(this.onBeginAddUserDelegate, new object[] {
                        userName,
                        password,
                        email,
                        firstName,
                        lastName,
                        tz,
                        country,
                        city,
                        st,
                        regCode,
                        errorMessage}, this.onEndAddUserDelegate, this.onAddUserCompletedDelegate, userState);
        }
    }
}
