/*
 * Starts the service's UpdateGroup operation without blocking, using the event-based async pattern
 * of the WCF ClientBase. The method lazily creates three delegates (begin, end and completion) and
 * caches them in fields. It then hands them to InvokeAsync together with the fifteen operation
 * arguments. The caller's userState travels beside the arguments and comes back with the
 * completion notification.
 */
namespace BrabeRio.CALMEVIOService {

    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<IRHOBI>, IRHOBI {
        
        /// <summary>
        /// <para>Begins an asynchronous operation to invoke the UpdateGroup method.</para>
        /// </summary>
        public void UpdateGroupAsync(string authTicket, int groupID, int updatedByUserID, string name, bool personal, bool business, string description, System.Data.Linq.Binary logo, bool openJoin, bool openPost, bool listed, bool privateMembership, bool messageBoard, bool wall, long autoExpireTicks, object userState) {
            // Each delegate is created only on the first call and then reused, so repeated calls
            // do not allocate new delegates.
            if ((this.onBeginUpdateGroupDelegate == null)) {
                this.onBeginUpdateGroupDelegate = new System.ServiceModel.ClientBase<IRHOBI>.BeginOperationDelegate(this.OnBeginUpdateGroup);
            }
            if ((this.onEndUpdateGroupDelegate == null)) {
                this.onEndUpdateGroupDelegate = new System.ServiceModel.ClientBase<IRHOBI>.EndOperationDelegate(this.OnEndUpdateGroup);
            }
            if ((this.onUpdateGroupCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback, so InvokeAsync can post it back
                // through the synchronization context that was current when the operation started.
                this.onUpdateGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupCompleted);
            }
            // userState is passed separately from the argument array, so it is never sent to the
            // service; it only identifies this call when the completion arrives.
            base.InvokeAsync(this.onBeginUpdateGroupDelegate, new object[] {
                        authTicket,
                        groupID,
                        updatedByUserID,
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
                        autoExpireTicks}, this.onEndUpdateGroupDelegate, this.onUpdateGroupCompletedDelegate, userState);
        }
    }
}
