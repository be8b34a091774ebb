/*
 * Exposes each operation of the IRHOBI service contract covered here (wall posts, message boards,
 * inventory search, condition lists, and inventory add and update) in up to three calling styles.
 * The blocking form and the Begin/End pair pass their arguments straight to base.Channel. The
 * event-based XxxAsync form instead packs its arguments into an object array and hands it, with
 * three cached delegates, to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, which
 * unpacks the array by position into the Begin call. When the call finishes, InvokeAsync runs the
 * OnEnd adapter, which wraps the single return value in a one-element array, and then posts the
 * OnCompleted handler to the captured synchronization context, where the typed XxxCompleted event
 * is raised.
 */
namespace BrabeRio.CALMEVIOService {
    using System;

    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {

        /// <summary>
        /// InvokeAsync calls this adapter with the array built in PostToUserWallAsync: 0 is the
        /// ticket, 1 the wall user, 2 the poster and 3 the text. These positions must stay in step
        /// with that array.
        /// </summary>
        private System.IAsyncResult OnBeginPostToUserWall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing is exact, so a slot holding a different type throws InvalidCastException
            // here instead of reaching the service.
            string authTicket = ((string)(inValues[0]));
            int wallUserID = ((int)(inValues[1]));
            int posterUserID = ((int)(inValues[2]));
            string rave = ((string)(inValues[3]));
            // Goes through this.BeginPostToUserWall rather than the channel, so the Begin/End
            // style and the event style share one path. The callback comes from InvokeAsync and
            // leads to OnEndPostToUserWall.
            return this.BeginPostToUserWall(authTicket, wallUserID, posterUserID, rave, callback, asyncState);
        }

        /// <summary>
        /// Runs after the reply arrives, with the IAsyncResult that OnBeginPostToUserWall returned.
        /// If EndPostToUserWall throws, ClientBase catches the exception and hands it to the
        /// completed handler as e.Error rather than raising it to the code that started the call.
        /// </summary>
        private object[] OnEndPostToUserWall(System.IAsyncResult result) {
            // The service result is a nullable long, so a reply without a value is kept as null
            // and does not fail here.
            System.Nullable<long> retVal = this.EndPostToUserWall(result);
            // This one-element array becomes e.Results in OnPostToUserWallCompleted, and
            // PostToUserWallCompletedEventArgs is built from it.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Called through the SendOrPostCallback, so it runs on the context captured when the async
        /// call started. In Windows Forms that is the UI thread when the call was made from it.
        /// When PostToUserWallCompleted is null, the result and any error are dropped without notice.
        /// </summary>
        private void OnPostToUserWallCompleted(object state) {
            if ((this.PostToUserWallCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts after the end
                // adapter runs, so the cast holds for every completion of this operation.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. The
                // userState given to PostToUserWallAsync therefore comes back here, and handlers
                // can use it to tell overlapping calls apart.
                this.PostToUserWallCompleted(this, new PostToUserWallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so several of these calls in flight cannot be told apart from
        /// the Completed handler's UserState.
        /// </summary>
        public void PostToUserWallAsync(string authTicket, int wallUserID, int posterUserID, string rave) {
            this.PostToUserWallAsync(authTicket, wallUserID, posterUserID, rave, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The result, or any fault, arrives only through
        /// PostToUserWallCompleted, on the context captured when this method ran.
        /// </summary>
        public void PostToUserWallAsync(string authTicket, int wallUserID, int posterUserID, string rave, object userState) {
            // Each delegate is created on the first async call and kept in a field, so later calls
            // reuse the same three instances instead of allocating new ones.
            if ((this.onBeginPostToUserWallDelegate == null)) {
                this.onBeginPostToUserWallDelegate = new BeginOperationDelegate(this.OnBeginPostToUserWall);
            }
            if ((this.onEndPostToUserWallDelegate == null)) {
                this.onEndPostToUserWallDelegate = new EndOperationDelegate(this.OnEndPostToUserWall);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the captured synchronization context rather than calling it on the I/O thread.
            if ((this.onPostToUserWallCompletedDelegate == null)) {
                this.onPostToUserWallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostToUserWallCompleted);
            }
            // The order of this array defines the indices OnBeginPostToUserWall reads. wallUserID
            // and posterUserID are boxed here and unboxed there, so swapping them in either place
            // would pass every cast yet send each id in the other's role.
            base.InvokeAsync(this.onBeginPostToUserWallDelegate, new object[] {
                        authTicket,
                        wallUserID,
                        posterUserID,
                        rave}, this.onEndPostToUserWallDelegate, this.onPostToUserWallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits on base.Channel until the service replies. Faults surface as
        /// exceptions thrown here instead of arriving in e.Error, and the nullable long result may
        /// come back without a value.
        /// </summary>
        public System.Nullable<long> PostToCompanyWall(string authTicket, int dirID, int posterUserID, string rave) {
            return base.Channel.PostToCompanyWall(authTicket, dirID, posterUserID, rave);
        }
        
        /// <summary>
        /// Marked Advanced so editors may hide it from completion lists. OnBeginPostToCompanyWall
        /// uses it as the APM start, and each call must be matched by one EndPostToCompanyWall with
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPostToCompanyWall(string authTicket, int dirID, int posterUserID, string rave, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostToCompanyWall(authTicket, dirID, posterUserID, rave, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call that BeginPostToCompanyWall started with the same IAsyncResult. It
        /// blocks if the reply has not arrived yet, and any fault from the call is thrown from
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<long> EndPostToCompanyWall(System.IAsyncResult result) {
            return base.Channel.EndPostToCompanyWall(result);
        }
        
        /// <summary>
        /// Unpacks the array the same way as the user-wall adapter, except that slot 1 holds dirID.
        /// The layout is fixed by the array built in PostToCompanyWallAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPostToCompanyWall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int dirID = ((int)(inValues[1]));
            int posterUserID = ((int)(inValues[2]));
            string rave = ((string)(inValues[3]));
            return this.BeginPostToCompanyWall(authTicket, dirID, posterUserID, rave, callback, asyncState);
        }

        /// <summary>
        /// Wraps the nullable id in a one-element array so the completed args can expose it. A null
        /// result stays null.
        /// </summary>
        private object[] OnEndPostToCompanyWall(System.IAsyncResult result) {
            System.Nullable<long> retVal = this.EndPostToCompanyWall(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When PostToCompanyWallCompleted is null, the completed result is discarded and no error is surfaced to anyone.
        /// </summary>
        private void OnPostToCompanyWallCompleted(object state) {
            if ((this.PostToCompanyWallCompleted != null)) {
                // state is always the args object ClientBase posts. Its four members are copied
                // into the typed args without change.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.PostToCompanyWallCompleted(this, new PostToCompanyWallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void PostToCompanyWallAsync(string authTicket, int dirID, int posterUserID, string rave) {
            this.PostToCompanyWallAsync(authTicket, dirID, posterUserID, rave, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from the user-wall ones, so each
        /// operation's begin, end and completion adapters stay paired.
        /// </summary>
        public void PostToCompanyWallAsync(string authTicket, int dirID, int posterUserID, string rave, object userState) {
            if ((this.onBeginPostToCompanyWallDelegate == null)) {
                this.onBeginPostToCompanyWallDelegate = new BeginOperationDelegate(this.OnBeginPostToCompanyWall);
            }
            if ((this.onEndPostToCompanyWallDelegate == null)) {
                this.onEndPostToCompanyWallDelegate = new EndOperationDelegate(this.OnEndPostToCompanyWall);
            }
            if ((this.onPostToCompanyWallCompletedDelegate == null)) {
                this.onPostToCompanyWallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostToCompanyWallCompleted);
            }
            // dirID sits at index 1, where OnBeginPostToCompanyWall reads it. Keep the array and
            // that adapter in the same order.
            base.InvokeAsync(this.onBeginPostToCompanyWallDelegate, new object[] {
                        authTicket,
                        dirID,
                        posterUserID,
                        rave}, this.onEndPostToCompanyWallDelegate, this.onPostToCompanyWallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch with no arguments. The array is returned exactly as the channel gives it,
        /// with no copy or null check on the client.
        /// </summary>
        public GroupDTO[] GetMessageBoards() {
            return base.Channel.GetMessageBoards();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessageBoards(System.AsyncCallback callback, object asyncState) {
            // APM start used by OnBeginGetMessageBoards. The caller must later pass the returned
            // IAsyncResult to EndGetMessageBoards.
            return base.Channel.BeginGetMessageBoards(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GroupDTO[] EndGetMessageBoards(System.IAsyncResult result) {
            return base.Channel.EndGetMessageBoards(result);
        }
        
        /// <summary>
        /// inValues is ignored because GetMessageBoardsAsync passes null for it. Only the callback
        /// and state from InvokeAsync are forwarded.
        /// </summary>
        private System.IAsyncResult OnBeginGetMessageBoards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetMessageBoards(callback, asyncState);
        }
        
        /// <summary>
        /// The board array, which may be empty, is wrapped whole as the single result entry.
        /// </summary>
        private object[] OnEndGetMessageBoards(System.IAsyncResult result) {
            GroupDTO[] retVal = this.EndGetMessageBoards(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When GetMessageBoardsCompleted is null, the board list is fetched but never delivered.
        /// </summary>
        private void OnGetMessageBoardsCompleted(object state) {
            if ((this.GetMessageBoardsCompleted != null)) {
                // The cast relies on ClientBase posting InvokeAsyncCompletedEventArgs as the state
                // object.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageBoardsCompleted(this, new GetMessageBoardsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void GetMessageBoardsAsync() {
            this.GetMessageBoardsAsync(null);
        }
        
        /// <summary>
        /// Same lazy setup of three delegates as the other operations.
        /// </summary>
        public void GetMessageBoardsAsync(object userState) {
            if ((this.onBeginGetMessageBoardsDelegate == null)) {
                this.onBeginGetMessageBoardsDelegate = new BeginOperationDelegate(this.OnBeginGetMessageBoards);
            }
            if ((this.onEndGetMessageBoardsDelegate == null)) {
                this.onEndGetMessageBoardsDelegate = new EndOperationDelegate(this.OnEndGetMessageBoards);
            }
            if ((this.onGetMessageBoardsCompletedDelegate == null)) {
                this.onGetMessageBoardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageBoardsCompleted);
            }
            // null stands in for the argument array because the operation has no parameters. This
            // works only because OnBeginGetMessageBoards never reads inValues.
            base.InvokeAsync(this.onBeginGetMessageBoardsDelegate, null, this.onEndGetMessageBoardsDelegate, this.onGetMessageBoardsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// groupID is sent unchanged with no range check on the client, so zero or negative ids
        /// reach the service as given.
        /// </summary>
        public MsgDTO[] GetMessageBoardPosts(int groupID) {
            return base.Channel.GetMessageBoardPosts(groupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessageBoardPosts(int groupID, System.AsyncCallback callback, object asyncState) {
            // Forwards groupID, the callback and the state to the channel's APM start without
            // change.
            return base.Channel.BeginGetMessageBoardPosts(groupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MsgDTO[] EndGetMessageBoardPosts(System.IAsyncResult result) {
            return base.Channel.EndGetMessageBoardPosts(result);
        }
        
        private System.IAsyncResult OnBeginGetMessageBoardPosts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only slot is the boxed groupID that GetMessageBoardPostsAsync placed at index 0.
            int groupID = ((int)(inValues[0]));
            return this.BeginGetMessageBoardPosts(groupID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the post array as the single result entry for the completed args.
        /// </summary>
        private object[] OnEndGetMessageBoardPosts(System.IAsyncResult result) {
            MsgDTO[] retVal = this.EndGetMessageBoardPosts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When GetMessageBoardPostsCompleted is null, the posts are discarded.
        /// </summary>
        private void OnGetMessageBoardPostsCompleted(object state) {
            if ((this.GetMessageBoardPostsCompleted != null)) {
                // Copies result, error, cancel flag and user state unchanged into the typed args.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageBoardPostsCompleted(this, new GetMessageBoardPostsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void GetMessageBoardPostsAsync(int groupID) {
            this.GetMessageBoardPostsAsync(groupID, null);
        }
        
        /// <summary>
        /// Builds or reuses the begin, end and completion delegates for this operation, then queues
        /// the call.
        /// </summary>
        public void GetMessageBoardPostsAsync(int groupID, object userState) {
            if ((this.onBeginGetMessageBoardPostsDelegate == null)) {
                this.onBeginGetMessageBoardPostsDelegate = new BeginOperationDelegate(this.OnBeginGetMessageBoardPosts);
            }
            if ((this.onEndGetMessageBoardPostsDelegate == null)) {
                this.onEndGetMessageBoardPostsDelegate = new EndOperationDelegate(this.OnEndGetMessageBoardPosts);
            }
            if ((this.onGetMessageBoardPostsCompletedDelegate == null)) {
                this.onGetMessageBoardPostsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageBoardPostsCompleted);
            }
            // A one-element array is still needed so OnBeginGetMessageBoardPosts finds groupID at
            // index 0.
            base.InvokeAsync(this.onBeginGetMessageBoardPostsDelegate, new object[] {
                        groupID}, this.onEndGetMessageBoardPostsDelegate, this.onGetMessageBoardPostsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes all eleven search arguments straight through, including the searchStrings array
        /// and the index currentSearchString. skip and take are forwarded unchanged: with skip 40
        /// and take 20, the service receives exactly 40 and 20.
        /// </summary>
        public InvSearchDTO SearchInv(string source, int userID, int mySysID, int searchSysID, int searchIndustryID, string invClass, InvSearchStringDTO[] searchStrings, int currentSearchString, string sortBy, int skip, int take) {
            return base.Channel.SearchInv(source, userID, mySysID, searchSysID, searchIndustryID, invClass, searchStrings, currentSearchString, sortBy, skip, take);
        }
        
        /// <summary>
        /// APM start for the search, with the eleven arguments in the same order as SearchInv plus
        /// the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchInv(string source, int userID, int mySysID, int searchSysID, int searchIndustryID, string invClass, InvSearchStringDTO[] searchStrings, int currentSearchString, string sortBy, int skip, int take, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchInv(source, userID, mySysID, searchSysID, searchIndustryID, invClass, searchStrings, currentSearchString, sortBy, skip, take, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InvSearchDTO for the matching BeginSearchInv call, or throws that call's
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvSearchDTO EndSearchInv(System.IAsyncResult result) {
            return base.Channel.EndSearchInv(result);
        }
        
        /// <summary>
        /// Reads eleven slots, 0 through 10, in the order SearchInvAsync builds them. For example,
        /// 6 is the searchStrings array, 7 is currentSearchString, 9 is skip and 10 is take.
        /// Several int slots sit next to each other, so a reordering that swaps two of them passes
        /// every cast and silently sends the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginSearchInv(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string source = ((string)(inValues[0]));
            int userID = ((int)(inValues[1]));
            int mySysID = ((int)(inValues[2]));
            int searchSysID = ((int)(inValues[3]));
            int searchIndustryID = ((int)(inValues[4]));
            string invClass = ((string)(inValues[5]));
            // A null searchStrings entry casts to null without error and is forwarded as null.
            InvSearchStringDTO[] searchStrings = ((InvSearchStringDTO[])(inValues[6]));
            int currentSearchString = ((int)(inValues[7]));
            string sortBy = ((string)(inValues[8]));
            int skip = ((int)(inValues[9]));
            int take = ((int)(inValues[10]));
            return this.BeginSearchInv(source, userID, mySysID, searchSysID, searchIndustryID, invClass, searchStrings, currentSearchString, sortBy, skip, take, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single search result object for the completed args.
        /// </summary>
        private object[] OnEndSearchInv(System.IAsyncResult result) {
            InvSearchDTO retVal = this.EndSearchInv(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When SearchInvCompleted is null, the search result is dropped.
        /// </summary>
        private void OnSearchInvCompleted(object state) {
            if ((this.SearchInvCompleted != null)) {
                // The cast relies on ClientBase posting InvokeAsyncCompletedEventArgs as the state
                // object.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchInvCompleted(this, new SearchInvCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void SearchInvAsync(string source, int userID, int mySysID, int searchSysID, int searchIndustryID, string invClass, InvSearchStringDTO[] searchStrings, int currentSearchString, string sortBy, int skip, int take) {
            this.SearchInvAsync(source, userID, mySysID, searchSysID, searchIndustryID, invClass, searchStrings, currentSearchString, sortBy, skip, take, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations. The search arguments are not checked
        /// here before the call is queued.
        /// </summary>
        public void SearchInvAsync(string source, int userID, int mySysID, int searchSysID, int searchIndustryID, string invClass, InvSearchStringDTO[] searchStrings, int currentSearchString, string sortBy, int skip, int take, object userState) {
            if ((this.onBeginSearchInvDelegate == null)) {
                this.onBeginSearchInvDelegate = new BeginOperationDelegate(this.OnBeginSearchInv);
            }
            if ((this.onEndSearchInvDelegate == null)) {
                this.onEndSearchInvDelegate = new EndOperationDelegate(this.OnEndSearchInv);
            }
            if ((this.onSearchInvCompletedDelegate == null)) {
                this.onSearchInvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchInvCompleted);
            }
            // This order must match the indices read in OnBeginSearchInv. The ints are boxed here
            // and unboxed there.
            base.InvokeAsync(this.onBeginSearchInvDelegate, new object[] {
                        source,
                        userID,
                        mySysID,
                        searchSysID,
                        searchIndustryID,
                        invClass,
                        searchStrings,
                        currentSearchString,
                        sortBy,
                        skip,
                        take}, this.onEndSearchInvDelegate, this.onSearchInvCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch with no arguments. The array from the channel is returned as is.
        /// </summary>
        public ConditionDTO[] GetConditionList() {
            return base.Channel.GetConditionList();
        }
        
        /// <summary>
        /// APM start used by OnBeginGetConditionList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetConditionList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConditionList(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching BeginGetConditionList call, blocking until its reply is in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConditionDTO[] EndGetConditionList(System.IAsyncResult result) {
            return base.Channel.EndGetConditionList(result);
        }
        
        /// <summary>
        /// inValues is ignored because GetConditionListAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetConditionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetConditionList(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the condition array as the single result entry.
        /// </summary>
        private object[] OnEndGetConditionList(System.IAsyncResult result) {
            ConditionDTO[] retVal = this.EndGetConditionList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When GetConditionListCompleted is null, the condition list is dropped.
        /// </summary>
        private void OnGetConditionListCompleted(object state) {
            if ((this.GetConditionListCompleted != null)) {
                // The cast relies on ClientBase posting InvokeAsyncCompletedEventArgs as the state
                // object.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConditionListCompleted(this, new GetConditionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void GetConditionListAsync() {
            this.GetConditionListAsync(null);
        }
        
        public void GetConditionListAsync(object userState) {
            if ((this.onBeginGetConditionListDelegate == null)) {
                this.onBeginGetConditionListDelegate = new BeginOperationDelegate(this.OnBeginGetConditionList);
            }
            if ((this.onEndGetConditionListDelegate == null)) {
                this.onEndGetConditionListDelegate = new EndOperationDelegate(this.OnEndGetConditionList);
            }
            if ((this.onGetConditionListCompletedDelegate == null)) {
                this.onGetConditionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConditionListCompleted);
            }
            // No argument array is built; null is passed because OnBeginGetConditionList does not
            // read it.
            base.InvokeAsync(this.onBeginGetConditionListDelegate, null, this.onEndGetConditionListDelegate, this.onGetConditionListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add that forwards 37 arguments in contract order and returns the service's
        /// nullable int. A reply without a value comes back as null rather than raising an error.
        /// </summary>
        public System.Nullable<int> AddInventory(string adminPassword, int sysID, int createdByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> fromJobID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink) {
            return base.Channel.AddInventory(adminPassword, sysID, createdByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, fromJobID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink);
        }
        
        /// <summary>
        /// APM start for the add, with the same 37 arguments followed by the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddInventory(string adminPassword, int sysID, int createdByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> fromJobID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInventory(adminPassword, sysID, createdByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, fromJobID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the nullable int for the matching BeginAddInventory call, or throws that call's
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddInventory(System.IAsyncResult result) {
            return base.Channel.EndAddInventory(result);
        }
        
        /// <summary>
        /// Unpacks 37 slots, 0 through 36, in the order AddInventoryAsync builds them; for example,
        /// 12 and 13 are qtyOrig and qtyLeft and 36 is buyLink. A nullable slot such as areaID at 9
        /// accepts a null entry, which unboxes to a value with no HasValue. The plain int and
        /// double slots (1, 2, 12, 13, 22, 23) would throw on null, but typed parameters fill them,
        /// so that happens only if the layout drifts.
        /// </summary>
        private System.IAsyncResult OnBeginAddInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            int createdByUserID = ((int)(inValues[2]));
            string invMemo = ((string)(inValues[3]));
            string partNum = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            string comment = ((string)(inValues[6]));
            string altPartNum = ((string)(inValues[7]));
            string nsn = ((string)(inValues[8]));
            System.Nullable<int> areaID = ((System.Nullable<int>)(inValues[9]));
            string sn = ((string)(inValues[10]));
            string conditionCode = ((string)(inValues[11]));
            // Unboxing must match the type exactly. A boxed int here, even 5, throws
            // InvalidCastException instead of becoming 5.0, so the array must keep qtyOrig as a
            // double.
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
            System.Nullable<int> fromJobID = ((System.Nullable<int>)(inValues[24]));
            System.Nullable<int> taxCodeID = ((System.Nullable<int>)(inValues[25]));
            System.Nullable<double> reorderPoint = ((System.Nullable<double>)(inValues[26]));
            System.Nullable<double> reorderQty = ((System.Nullable<double>)(inValues[27]));
            System.Nullable<System.DateTime> expirationDate = ((System.Nullable<System.DateTime>)(inValues[28]));
            System.Nullable<double> totalTime = ((System.Nullable<double>)(inValues[29]));
            System.Nullable<int> totalCycles = ((System.Nullable<int>)(inValues[30]));
            System.Nullable<int> cyclesRemaining = ((System.Nullable<int>)(inValues[31]));
            System.Nullable<double> hoursRemaining = ((System.Nullable<double>)(inValues[32]));
            string mfg = ((string)(inValues[33]));
            string tagLine = ((string)(inValues[34]));
            string dateCode = ((string)(inValues[35]));
            string buyLink = ((string)(inValues[36]));
            return this.BeginAddInventory(adminPassword, sysID, createdByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, fromJobID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the nullable result as the single entry for AddInventoryCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddInventory(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When AddInventoryCompleted is null, the outcome of the add is lost, including any error in e.Error.
        /// </summary>
        private void OnAddInventoryCompleted(object state) {
            if ((this.AddInventoryCompleted != null)) {
                // The cast relies on ClientBase posting InvokeAsyncCompletedEventArgs as the state
                // object.
                System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddInventoryCompleted(this, new AddInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void AddInventoryAsync(string adminPassword, int sysID, int createdByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> fromJobID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink) {
            this.AddInventoryAsync(adminPassword, sysID, createdByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, fromJobID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations. Nothing is validated before the call,
        /// so a qtyLeft of 10 with a qtyOrig of 4 passes to the service untouched.
        /// </summary>
        public void AddInventoryAsync(string adminPassword, int sysID, int createdByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> fromJobID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink, object userState) {
            if ((this.onBeginAddInventoryDelegate == null)) {
                this.onBeginAddInventoryDelegate = new BeginOperationDelegate(this.OnBeginAddInventory);
            }
            if ((this.onEndAddInventoryDelegate == null)) {
                this.onEndAddInventoryDelegate = new EndOperationDelegate(this.OnEndAddInventory);
            }
            if ((this.onAddInventoryCompletedDelegate == null)) {
                this.onAddInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddInventoryCompleted);
            }
            // Thirty-seven entries in parameter order, because OnBeginAddInventory reads them by
            // index. Value-type arguments are boxed here, and nullable arguments without a value
            // are stored as null.
            base.InvokeAsync(this.onBeginAddInventoryDelegate, new object[] {
                        adminPassword,
                        sysID,
                        createdByUserID,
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
                        fromJobID,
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
                        buyLink}, this.onEndAddInventoryDelegate, this.onAddInventoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from AddInventory in its keys: it takes invID and updatedByUserID where the add
        /// takes sysID and createdByUserID. It has no fromJobID, which gives 36 arguments, and it
        /// returns bool instead of a nullable id.
        /// </summary>
        public bool UpdateInventory(string adminPassword, int invID, int updatedByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink) {
            return base.Channel.UpdateInventory(adminPassword, invID, updatedByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink);
        }
        
        /// <summary>
        /// APM start for the update, with the 36 update arguments followed by the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventory(string adminPassword, int invID, int updatedByUserID, string invMemo, string partNum, string description, string comment, string altPartNum, string nsn, System.Nullable<int> areaID, string sn, string conditionCode, double qtyOrig, double qtyLeft, string uom, string overhaulAgency, System.Nullable<System.DateTime> tagDate, string obtainedFrom, System.Nullable<double> orderUnitCost, System.Nullable<double> adjUnitCost, System.Nullable<double> sellPrice, System.Nullable<double> listPrice, int ownerID, int invClassID, System.Nullable<int> taxCodeID, System.Nullable<double> reorderPoint, System.Nullable<double> reorderQty, System.Nullable<System.DateTime> expirationDate, System.Nullable<double> totalTime, System.Nullable<int> totalCycles, System.Nullable<int> cyclesRemaining, System.Nullable<double> hoursRemaining, string mfg, string tagLine, string dateCode, string buyLink, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInventory(adminPassword, invID, updatedByUserID, invMemo, partNum, description, comment, altPartNum, nsn, areaID, sn, conditionCode, qtyOrig, qtyLeft, uom, overhaulAgency, tagDate, obtainedFrom, orderUnitCost, adjUnitCost, sellPrice, listPrice, ownerID, invClassID, taxCodeID, reorderPoint, reorderQty, expirationDate, totalTime, totalCycles, cyclesRemaining, hoursRemaining, mfg, tagLine, dateCode, buyLink, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the call started by BeginUpdateInventory with the same
        /// IAsyncResult, blocking until the reply is in and throwing the call's fault if there was
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateInventory(System.IAsyncResult result) {
            return base.Channel.EndUpdateInventory(result);
        }
    }
}
