namespace BrabeRio.CALMEVIOService {
    using System;
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        private System.IAsyncResult OnBeginCreateOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each index must match its position in the array built in CreateOrderAsync. formID
            // may be null because it unboxes to Nullable<long>. The int and bool slots must hold
            // boxed values, since unboxing null into them throws.
            System.Nullable<long> formID = ((System.Nullable<long>)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            BrabeRio.CALMEVIOService.OrderHeaderDTO header = ((BrabeRio.CALMEVIOService.OrderHeaderDTO)(inValues[2]));
            BrabeRio.CALMEVIOService.OrderLineDTO[] lines = ((BrabeRio.CALMEVIOService.OrderLineDTO[])(inValues[3]));
            bool sendNotification = ((bool)(inValues[4]));
            // formID goes by ref only to match the channel signature. Anything the begin call
            // writes to this local is dropped, so the caller gets the updated ID only through
            // OnEndCreateOrder.
            return this.BeginCreateOrder(ref formID, createdByUserID, header, lines, sendNotification, callback, asyncState);
        }
        
        private object[] OnEndCreateOrder(System.IAsyncResult result) {
            // The ref value from the begin side is not carried over. This default is only a
            // placeholder, and EndCreateOrder overwrites it with the formID the service sends
            // back.
            System.Nullable<long> formID = this.GetDefaultValueForInitialization<System.Nullable<long>>();
            string CreateOrderResult = this.EndCreateOrder(ref formID, result);
            // Order matters here. CreateOrderCompletedEventArgs receives this array as e.Results,
            // with the returned formID at index 0 and the result string at index 1.
            return new object[] {
                    formID,
                    CreateOrderResult};
        }
        
        /// <summary>
        /// If no handler is subscribed, the outcome is dropped without notice, and that includes
        /// any error.
        /// </summary>
        private void OnCreateOrderCompleted(object state) {
            if ((this.CreateOrderCompleted != null)) {
                // state is the completion args that ClientBase builds for this call, so the cast
                // holds for every invocation routed through CreateOrderAsync.
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOrderCompleted(this, new CreateOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers cannot tell overlapping
        /// CreateOrderAsync calls apart by e.UserState.
        /// </summary>
        public void CreateOrderAsync(System.Nullable<long> formID, int createdByUserID, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, bool sendNotification) {
            this.CreateOrderAsync(formID, createdByUserID, header, lines, sendNotification, null);
        }
        
        public void CreateOrderAsync(System.Nullable<long> formID, int createdByUserID, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, bool sendNotification, object userState) {
            // The three delegates are created on the first call and then reused by every later
            // CreateOrderAsync call on this client instance.
            if ((this.onBeginCreateOrderDelegate == null)) {
                this.onBeginCreateOrderDelegate = new BeginOperationDelegate(this.OnBeginCreateOrder);
            }
            if ((this.onEndCreateOrderDelegate == null)) {
                this.onEndCreateOrderDelegate = new EndOperationDelegate(this.OnEndCreateOrder);
            }
            if ((this.onCreateOrderCompletedDelegate == null)) {
                this.onCreateOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrderCompleted);
            }
            // InvokeAsync returns without waiting. When the call finishes, OnCreateOrderCompleted
            // runs through the SendOrPostCallback, and an exception from EndCreateOrder reaches
            // the handler as e.Error instead of being thrown to the caller.
            base.InvokeAsync(this.onBeginCreateOrderDelegate, new object[] {
                        formID,
                        createdByUserID,
                        header,
                        lines,
                        sendNotification}, this.onEndCreateOrderDelegate, this.onCreateOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks until the service replies. Faults and communication failures from the
        /// channel surface as exceptions to the caller.
        /// </summary>
        public string UpdateOrder(int updatedByUserID, string changeReason, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines) {
            return base.Channel.UpdateOrder(updatedByUserID, changeReason, header, lines);
        }
        
        /// <summary>
        /// This is hidden from IntelliSense as an advanced member. Each BeginUpdateOrder must be
        /// paired with exactly one EndUpdateOrder on the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrder(int updatedByUserID, string changeReason, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrder(updatedByUserID, changeReason, header, lines, callback, asyncState);
        }
        
        /// <summary>
        /// This blocks if the operation is still running, and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateOrder(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrder(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots follow the order of the array in UpdateOrderAsync: user ID, reason, header,
            // lines. Slot 0 must not be null because it unboxes to int.
            int updatedByUserID = ((int)(inValues[0]));
            string changeReason = ((string)(inValues[1]));
            BrabeRio.CALMEVIOService.OrderHeaderDTO header = ((BrabeRio.CALMEVIOService.OrderHeaderDTO)(inValues[2]));
            BrabeRio.CALMEVIOService.OrderLineDTO[] lines = ((BrabeRio.CALMEVIOService.OrderLineDTO[])(inValues[3]));
            return this.BeginUpdateOrder(updatedByUserID, changeReason, header, lines, callback, asyncState);
        }
        
        /// <summary>
        /// The string result sits at index 0 for UpdateOrderCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateOrder(System.IAsyncResult result) {
            string UpdateOrderResult = this.EndUpdateOrder(result);
            return new object[] {
                    UpdateOrderResult};
        }
        
        private void OnUpdateOrderCompleted(object state) {
            if ((this.UpdateOrderCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // UpdateOrderCompletedEventArgs wraps e.Results, and handlers read the returned
                // string from it.
                this.UpdateOrderCompleted(this, new UpdateOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateOrderAsync(int updatedByUserID, string changeReason, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines) {
            this.UpdateOrderAsync(updatedByUserID, changeReason, header, lines, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use, in the same way as for CreateOrderAsync.
        /// </summary>
        public void UpdateOrderAsync(int updatedByUserID, string changeReason, BrabeRio.CALMEVIOService.OrderHeaderDTO header, BrabeRio.CALMEVIOService.OrderLineDTO[] lines, object userState) {
            if ((this.onBeginUpdateOrderDelegate == null)) {
                this.onBeginUpdateOrderDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrder);
            }
            if ((this.onEndUpdateOrderDelegate == null)) {
                this.onEndUpdateOrderDelegate = new EndOperationDelegate(this.OnEndUpdateOrder);
            }
            if ((this.onUpdateOrderCompletedDelegate == null)) {
                this.onUpdateOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOrderDelegate, new object[] {
                        updatedByUserID,
                        changeReason,
                        header,
                        lines}, this.onEndUpdateOrderDelegate, this.onUpdateOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a one-way result from the caller's view: nothing is returned, and success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public void CancelOrder(long poID, int canceledByUserID) {
            base.Channel.CancelOrder(poID, canceledByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelOrder(long poID, int canceledByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelOrder(poID, canceledByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCancelOrder(System.IAsyncResult result) {
            base.Channel.EndCancelOrder(result);
        }
        
        private System.IAsyncResult OnBeginCancelOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The poID slot must hold a boxed long. A boxed int in that slot fails to unbox even
            // though the value would fit.
            long poID = ((long)(inValues[0]));
            int canceledByUserID = ((int)(inValues[1]));
            return this.BeginCancelOrder(poID, canceledByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// There are no output values, so null is returned. OnCancelOrderCompleted never reads
        /// e.Results.
        /// </summary>
        private object[] OnEndCancelOrder(System.IAsyncResult result) {
            this.EndCancelOrder(result);
            return null;
        }
        
        private void OnCancelOrderCompleted(object state) {
            if ((this.CancelOrderCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because the operation has no result;
                // handlers should check e.Error and e.Cancelled.
                this.CancelOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelOrderAsync(long poID, int canceledByUserID) {
            this.CancelOrderAsync(poID, canceledByUserID, null);
        }
        
        /// <summary>
        /// A null userState is passed through unchanged and comes back as e.UserState.
        /// </summary>
        public void CancelOrderAsync(long poID, int canceledByUserID, object userState) {
            if ((this.onBeginCancelOrderDelegate == null)) {
                this.onBeginCancelOrderDelegate = new BeginOperationDelegate(this.OnBeginCancelOrder);
            }
            if ((this.onEndCancelOrderDelegate == null)) {
                this.onEndCancelOrderDelegate = new EndOperationDelegate(this.OnEndCancelOrder);
            }
            if ((this.onCancelOrderCompletedDelegate == null)) {
                this.onCancelOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelOrderCompleted);
            }
            base.InvokeAsync(this.onBeginCancelOrderDelegate, new object[] {
                        poID,
                        canceledByUserID}, this.onEndCancelOrderDelegate, this.onCancelOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks until the service acknowledges, and nothing is returned.
        /// </summary>
        public void CustomerOrderOpened(long poID, int openedByUserID) {
            base.Channel.CustomerOrderOpened(poID, openedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerOrderOpened(long poID, int openedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerOrderOpened(poID, openedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomerOrderOpened(System.IAsyncResult result) {
            base.Channel.EndCustomerOrderOpened(result);
        }
        
        private System.IAsyncResult OnBeginCustomerOrderOpened(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long poID = ((long)(inValues[0]));
            int openedByUserID = ((int)(inValues[1]));
            return this.BeginCustomerOrderOpened(poID, openedByUserID, callback, asyncState);
        }
        
        private object[] OnEndCustomerOrderOpened(System.IAsyncResult result) {
            // There is nothing to return, so the completed event gets plain
            // AsyncCompletedEventArgs.
            this.EndCustomerOrderOpened(result);
            return null;
        }
        
        private void OnCustomerOrderOpenedCompleted(object state) {
            if ((this.CustomerOrderOpenedCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers learn of success only from e.Error being null.
                this.CustomerOrderOpenedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomerOrderOpenedAsync(long poID, int openedByUserID) {
            this.CustomerOrderOpenedAsync(poID, openedByUserID, null);
        }
        
        public void CustomerOrderOpenedAsync(long poID, int openedByUserID, object userState) {
            if ((this.onBeginCustomerOrderOpenedDelegate == null)) {
                this.onBeginCustomerOrderOpenedDelegate = new BeginOperationDelegate(this.OnBeginCustomerOrderOpened);
            }
            if ((this.onEndCustomerOrderOpenedDelegate == null)) {
                this.onEndCustomerOrderOpenedDelegate = new EndOperationDelegate(this.OnEndCustomerOrderOpened);
            }
            if ((this.onCustomerOrderOpenedCompletedDelegate == null)) {
                this.onCustomerOrderOpenedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerOrderOpenedCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerOrderOpenedDelegate, new object[] {
                        poID,
                        openedByUserID}, this.onEndCustomerOrderOpenedDelegate, this.onCustomerOrderOpenedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks, and channel failures surface as exceptions.
        /// </summary>
        public void SubmitVendorOrder(long poID, int submittedByUserID) {
            base.Channel.SubmitVendorOrder(poID, submittedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubmitVendorOrder(long poID, int submittedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitVendorOrder(poID, submittedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubmitVendorOrder(System.IAsyncResult result) {
            base.Channel.EndSubmitVendorOrder(result);
        }
        
        private System.IAsyncResult OnBeginSubmitVendorOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The poID slot must hold a boxed long, matching the array built in
            // SubmitVendorOrderAsync.
            long poID = ((long)(inValues[0]));
            int submittedByUserID = ((int)(inValues[1]));
            return this.BeginSubmitVendorOrder(poID, submittedByUserID, callback, asyncState);
        }
        
        private object[] OnEndSubmitVendorOrder(System.IAsyncResult result) {
            // There is no result to carry, which is why null is returned.
            this.EndSubmitVendorOrder(result);
            return null;
        }
        
        private void OnSubmitVendorOrderCompleted(object state) {
            if ((this.SubmitVendorOrderCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // There is no result object, so only error, cancellation and user state reach the
                // handler.
                this.SubmitVendorOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubmitVendorOrderAsync(long poID, int submittedByUserID) {
            this.SubmitVendorOrderAsync(poID, submittedByUserID, null);
        }
        
        public void SubmitVendorOrderAsync(long poID, int submittedByUserID, object userState) {
            if ((this.onBeginSubmitVendorOrderDelegate == null)) {
                this.onBeginSubmitVendorOrderDelegate = new BeginOperationDelegate(this.OnBeginSubmitVendorOrder);
            }
            if ((this.onEndSubmitVendorOrderDelegate == null)) {
                this.onEndSubmitVendorOrderDelegate = new EndOperationDelegate(this.OnEndSubmitVendorOrder);
            }
            if ((this.onSubmitVendorOrderCompletedDelegate == null)) {
                this.onSubmitVendorOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitVendorOrderCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitVendorOrderDelegate, new object[] {
                        poID,
                        submittedByUserID}, this.onEndSubmitVendorOrderDelegate, this.onSubmitVendorOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the async overload, this blocking call writes the service's packingListID back
        /// into the caller's variable when it returns.
        /// </summary>
        public void ReceiveVendorOrder(long poID, int receivedByUserID, ref System.Nullable<int> packingListID, PackingLine[] packingLines) {
            base.Channel.ReceiveVendorOrder(poID, receivedByUserID, ref packingListID, packingLines);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReceiveVendorOrder(long poID, int receivedByUserID, ref System.Nullable<int> packingListID, PackingLine[] packingLines, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReceiveVendorOrder(poID, receivedByUserID, ref packingListID, packingLines, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReceiveVendorOrder(ref System.Nullable<int> packingListID, System.IAsyncResult result) {
            base.Channel.EndReceiveVendorOrder(ref packingListID, result);
        }
        
        private System.IAsyncResult OnBeginReceiveVendorOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long poID = ((long)(inValues[0]));
            int receivedByUserID = ((int)(inValues[1]));
            System.Nullable<int> packingListID = ((System.Nullable<int>)(inValues[2]));
            PackingLine[] packingLines = ((PackingLine[])(inValues[3]));
            // The ref write-back from the begin call is discarded here. The updated ID is
            // collected only in OnEndReceiveVendorOrder.
            return this.BeginReceiveVendorOrder(poID, receivedByUserID, ref packingListID, packingLines, callback, asyncState);
        }
        
        private object[] OnEndReceiveVendorOrder(System.IAsyncResult result) {
            // As in OnEndCreateOrder, this default is a placeholder that EndReceiveVendorOrder
            // replaces with the packing list ID returned by the service.
            System.Nullable<int> packingListID = this.GetDefaultValueForInitialization<System.Nullable<int>>();
            this.EndReceiveVendorOrder(ref packingListID, result);
            // This one-element array becomes e.Results for ReceiveVendorOrderCompletedEventArgs,
            // so the packing list ID must stay at index 0.
            return new object[] {
                    packingListID};
        }
        
        private void OnReceiveVendorOrderCompleted(object state) {
            if ((this.ReceiveVendorOrderCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.ReceiveVendorOrderCompleted(this, new ReceiveVendorOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The event-based overload takes packingListID by value. Any ID the service assigns
        /// arrives in the completed event args, not in the caller's variable.
        /// </summary>
        public void ReceiveVendorOrderAsync(long poID, int receivedByUserID, System.Nullable<int> packingListID, PackingLine[] packingLines) {
            this.ReceiveVendorOrderAsync(poID, receivedByUserID, packingListID, packingLines, null);
        }
        
        public void ReceiveVendorOrderAsync(long poID, int receivedByUserID, System.Nullable<int> packingListID, PackingLine[] packingLines, object userState) {
            if ((this.onBeginReceiveVendorOrderDelegate == null)) {
                this.onBeginReceiveVendorOrderDelegate = new BeginOperationDelegate(this.OnBeginReceiveVendorOrder);
            }
            if ((this.onEndReceiveVendorOrderDelegate == null)) {
                this.onEndReceiveVendorOrderDelegate = new EndOperationDelegate(this.OnEndReceiveVendorOrder);
            }
            if ((this.onReceiveVendorOrderCompletedDelegate == null)) {
                this.onReceiveVendorOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReceiveVendorOrderCompleted);
            }
            base.InvokeAsync(this.onBeginReceiveVendorOrderDelegate, new object[] {
                        poID,
                        receivedByUserID,
                        packingListID,
                        packingLines}, this.onEndReceiveVendorOrderDelegate, this.onReceiveVendorOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The blocking call updates the caller's packingLineID in place with what the service
        /// returns.
        /// </summary>
        public void PackingLineToCustomerAdd(ref System.Nullable<int> packingLineID, int listID, PackingLine pl, int updatedByUserID) {
            base.Channel.PackingLineToCustomerAdd(ref packingLineID, listID, pl, updatedByUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackingLineToCustomerAdd(ref System.Nullable<int> packingLineID, int listID, PackingLine pl, int updatedByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackingLineToCustomerAdd(ref packingLineID, listID, pl, updatedByUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPackingLineToCustomerAdd(ref System.Nullable<int> packingLineID, System.IAsyncResult result) {
            base.Channel.EndPackingLineToCustomerAdd(ref packingLineID, result);
        }
        
        private System.IAsyncResult OnBeginPackingLineToCustomerAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> packingLineID = ((System.Nullable<int>)(inValues[0]));
            int listID = ((int)(inValues[1]));
            PackingLine pl = ((PackingLine)(inValues[2]));
            int updatedByUserID = ((int)(inValues[3]));
            // The ref write-back is discarded here, as with the other ref parameters; the reply
            // value is collected on the end side.
            return this.BeginPackingLineToCustomerAdd(ref packingLineID, listID, pl, updatedByUserID, callback, asyncState);
        }
        
        private object[] OnEndPackingLineToCustomerAdd(System.IAsyncResult result) {
            // Placeholder only; EndPackingLineToCustomerAdd fills in the packing line ID from the
            // reply.
            System.Nullable<int> packingLineID = this.GetDefaultValueForInitialization<System.Nullable<int>>();
            this.EndPackingLineToCustomerAdd(ref packingLineID, result);
            // PackingLineToCustomerAddCompletedEventArgs reads this as e.Results, with the packing
            // line ID at index 0.
            return new object[] {
                    packingLineID};
        }
        
        private void OnPackingLineToCustomerAddCompleted(object state) {
            if ((this.PackingLineToCustomerAddCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.PackingLineToCustomerAddCompleted(this, new PackingLineToCustomerAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// packingLineID goes by value here, so a newly assigned ID is visible only through
        /// PackingLineToCustomerAddCompleted.
        /// </summary>
        public void PackingLineToCustomerAddAsync(System.Nullable<int> packingLineID, int listID, PackingLine pl, int updatedByUserID) {
            this.PackingLineToCustomerAddAsync(packingLineID, listID, pl, updatedByUserID, null);
        }
        
        public void PackingLineToCustomerAddAsync(System.Nullable<int> packingLineID, int listID, PackingLine pl, int updatedByUserID, object userState) {
            if ((this.onBeginPackingLineToCustomerAddDelegate == null)) {
                this.onBeginPackingLineToCustomerAddDelegate = new BeginOperationDelegate(this.OnBeginPackingLineToCustomerAdd);
            }
            if ((this.onEndPackingLineToCustomerAddDelegate == null)) {
                this.onEndPackingLineToCustomerAddDelegate = new EndOperationDelegate(this.OnEndPackingLineToCustomerAdd);
            }
            if ((this.onPackingLineToCustomerAddCompletedDelegate == null)) {
                this.onPackingLineToCustomerAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackingLineToCustomerAddCompleted);
            }
            base.InvokeAsync(this.onBeginPackingLineToCustomerAddDelegate, new object[] {
                        packingLineID,
                        listID,
                        pl,
                        updatedByUserID}, this.onEndPackingLineToCustomerAddDelegate, this.onPackingLineToCustomerAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// authTicket is forwarded untouched, and the int reply is returned as is.
        /// </summary>
        public int AddNewPin(string authTicket, int userID, string title, string URL) {
            return base.Channel.AddNewPin(authTicket, userID, title, URL);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddNewPin(string authTicket, int userID, string title, string URL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewPin(authTicket, userID, title, URL, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddNewPin(System.IAsyncResult result) {
            return base.Channel.EndAddNewPin(result);
        }
        
        private System.IAsyncResult OnBeginAddNewPin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The slots are ticket, user ID, title and URL, in the order AddNewPinAsync builds
            // them. Swapping title and URL would not fail a cast and would go through unnoticed.
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            string title = ((string)(inValues[2]));
            string URL = ((string)(inValues[3]));
            return this.BeginAddNewPin(authTicket, userID, title, URL, callback, asyncState);
        }
        
        private object[] OnEndAddNewPin(System.IAsyncResult result) {
            // EndAddNewPin rethrows a failed call; InvokeAsync then hands that exception to the
            // completed handler as e.Error.
            int AddNewPinResult = this.EndAddNewPin(result);
            // AddNewPinCompletedEventArgs takes the int result from index 0.
            return new object[] {
                    AddNewPinResult};
        }
        
        private void OnAddNewPinCompleted(object state) {
            if ((this.AddNewPinCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddNewPinCompleted(this, new AddNewPinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddNewPinAsync(string authTicket, int userID, string title, string URL) {
            this.AddNewPinAsync(authTicket, userID, title, URL, null);
        }
        
        public void AddNewPinAsync(string authTicket, int userID, string title, string URL, object userState) {
            if ((this.onBeginAddNewPinDelegate == null)) {
                this.onBeginAddNewPinDelegate = new BeginOperationDelegate(this.OnBeginAddNewPin);
            }
            if ((this.onEndAddNewPinDelegate == null)) {
                this.onEndAddNewPinDelegate = new EndOperationDelegate(this.OnEndAddNewPin);
            }
            if ((this.onAddNewPinCompletedDelegate == null)) {
                this.onAddNewPinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddNewPinCompleted);
            }
            base.InvokeAsync(this.onBeginAddNewPinDelegate, new object[] {
                        authTicket,
                        userID,
                        title,
                        URL}, this.onEndAddNewPinDelegate, this.onAddNewPinCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The array comes straight from the channel with no copy or filtering here.
        /// </summary>
        public BrabeRio.CALMEVIOService.PinDTO[] GetPinsForUser(string authTicket, int userID) {
            return base.Channel.GetPinsForUser(authTicket, userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPinsForUser(string authTicket, int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPinsForUser(authTicket, userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.PinDTO[] EndGetPinsForUser(System.IAsyncResult result) {
            return base.Channel.EndGetPinsForUser(result);
        }
        
        private System.IAsyncResult OnBeginGetPinsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the ticket string and slot 1 the boxed user ID.
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            return this.BeginGetPinsForUser(authTicket, userID, callback, asyncState);
        }
        
        private object[] OnEndGetPinsForUser(System.IAsyncResult result) {
            // The array is passed along without checks, so a null reply reaches handlers
            // unchanged.
            BrabeRio.CALMEVIOService.PinDTO[] GetPinsForUserResult = this.EndGetPinsForUser(result);
            return new object[] {
                    GetPinsForUserResult};
        }
        
        private void OnGetPinsForUserCompleted(object state) {
            if ((this.GetPinsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPinsForUserCompleted(this, new GetPinsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPinsForUserAsync(string authTicket, int userID) {
            this.GetPinsForUserAsync(authTicket, userID, null);
        }
        
        public void GetPinsForUserAsync(string authTicket, int userID, object userState) {
            if ((this.onBeginGetPinsForUserDelegate == null)) {
                this.onBeginGetPinsForUserDelegate = new BeginOperationDelegate(this.OnBeginGetPinsForUser);
            }
            if ((this.onEndGetPinsForUserDelegate == null)) {
                this.onEndGetPinsForUserDelegate = new EndOperationDelegate(this.OnEndGetPinsForUser);
            }
            if ((this.onGetPinsForUserCompletedDelegate == null)) {
                this.onGetPinsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPinsForUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetPinsForUserDelegate, new object[] {
                        authTicket,
                        userID}, this.onEndGetPinsForUserDelegate, this.onGetPinsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks, and nothing is returned. Failures surface as exceptions.
        /// </summary>
        public void DeletePin(string authTicket, int userID, int pinID) {
            base.Channel.DeletePin(authTicket, userID, pinID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePin(string authTicket, int userID, int pinID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePin(authTicket, userID, pinID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeletePin(System.IAsyncResult result) {
            base.Channel.EndDeletePin(result);
        }
        
        private System.IAsyncResult OnBeginDeletePin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The user ID and pin ID are both ints, so swapping their slots in DeletePinAsync
            // would not fail a cast and would go unnoticed.
            string authTicket = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            int pinID = ((int)(inValues[2]));
            return this.BeginDeletePin(authTicket, userID, pinID, callback, asyncState);
        }
        
        private object[] OnEndDeletePin(System.IAsyncResult result) {
            // Any failure is rethrown here, and ClientBase turns it into e.Error for the handler.
            this.EndDeletePin(result);
            return null;
        }
        
        private void OnDeletePinCompleted(object state) {
            if ((this.DeletePinCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // There is no result, so handlers get plain AsyncCompletedEventArgs.
                this.DeletePinCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePinAsync(string authTicket, int userID, int pinID) {
            this.DeletePinAsync(authTicket, userID, pinID, null);
        }
        
        public void DeletePinAsync(string authTicket, int userID, int pinID, object userState) {
            if ((this.onBeginDeletePinDelegate == null)) {
                this.onBeginDeletePinDelegate = new BeginOperationDelegate(this.OnBeginDeletePin);
            }
            if ((this.onEndDeletePinDelegate == null)) {
                this.onEndDeletePinDelegate = new EndOperationDelegate(this.OnEndDeletePin);
            }
            if ((this.onDeletePinCompletedDelegate == null)) {
                this.onDeletePinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePinCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePinDelegate, new object[] {
                        authTicket,
                        userID,
                        pinID}, this.onEndDeletePinDelegate, this.onDeletePinCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The arguments are forwarded unchanged, and the returned array is not copied.
        /// </summary>
        public BrabeRio.CALMEVIOService.PositionDTO[] GetCompanyPositions(int dirID, int myUserID) {
            return base.Channel.GetCompanyPositions(dirID, myUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyPositions(int dirID, int myUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyPositions(dirID, myUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrabeRio.CALMEVIOService.PositionDTO[] EndGetCompanyPositions(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyPositions(result);
        }
        
        private System.IAsyncResult OnBeginGetCompanyPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // dirID and myUserID are both ints, so their order must match
            // GetCompanyPositionsAsync; a swap would not be caught by the casts.
            int dirID = ((int)(inValues[0]));
            int myUserID = ((int)(inValues[1]));
            return this.BeginGetCompanyPositions(dirID, myUserID, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyPositions(System.IAsyncResult result) {
            // A null array from the service passes through to handlers as is.
            BrabeRio.CALMEVIOService.PositionDTO[] GetCompanyPositionsResult = this.EndGetCompanyPositions(result);
            return new object[] {
                    GetCompanyPositionsResult};
        }
        
        private void OnGetCompanyPositionsCompleted(object state) {
            if ((this.GetCompanyPositionsCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // GetCompanyPositionsCompletedEventArgs wraps e.Results, where the array sits at
                // index 0.
                this.GetCompanyPositionsCompleted(this, new GetCompanyPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompanyPositionsAsync(int dirID, int myUserID) {
            this.GetCompanyPositionsAsync(dirID, myUserID, null);
        }
        
        public void GetCompanyPositionsAsync(int dirID, int myUserID, object userState) {
            if ((this.onBeginGetCompanyPositionsDelegate == null)) {
                this.onBeginGetCompanyPositionsDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyPositions);
            }
            if ((this.onEndGetCompanyPositionsDelegate == null)) {
                this.onEndGetCompanyPositionsDelegate = new EndOperationDelegate(this.OnEndGetCompanyPositions);
            }
            if ((this.onGetCompanyPositionsCompletedDelegate == null)) {
                this.onGetCompanyPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyPositionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyPositionsDelegate, new object[] {
                        dirID,
                        myUserID}, this.onEndGetCompanyPositionsDelegate, this.onGetCompanyPositionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// adminPassword and the other arguments are sent as given. A null return from the service
        /// comes back as a null Nullable&lt;long&gt;, not an exception.
        /// </summary>
        public System.Nullable<long> AddProcess(string adminPassword, string typeCode, string statusCode, bool reoccurring, System.Nullable<long> spawnIntervalTicks, System.Nullable<long> parentProcessID, string parameters, int priority) {
            return base.Channel.AddProcess(adminPassword, typeCode, statusCode, reoccurring, spawnIntervalTicks, parentProcessID, parameters, priority);
        }
    }
}
