namespace BrabeRio.CALMEVIOService {
    using System;
    using System.ServiceModel;
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>, BrabeRio.CALMEVIOService.IRHOBI {
        /// <summary>
        /// Each event here fires once per matching Async call. InvokeAsync posts the completion
        /// through the synchronization context that was current when the call started, so in a UI
        /// context handlers run on that thread. A handler must already be attached when the call
        /// completes; if none is, the outcome is dropped without notice, including any Error.
        /// </summary>
        public event System.EventHandler<GetCompanyPositionsCompletedEventArgs> GetCompanyPositionsCompleted;

        /// <summary>
        /// Typed argument classes such as this one wrap the object array that the matching OnEnd
        /// method returns. That array is the only place an asynchronous caller can read return
        /// values or updated ref values.
        /// </summary>
        public event System.EventHandler<AddProcessCompletedEventArgs> AddProcessCompleted;

        public event System.EventHandler<AcquireProcessCompletedEventArgs> AcquireProcessCompleted;

        /// <summary>
        /// Operations that return nothing and have no ref parameters use the plain
        /// AsyncCompletedEventArgs. Their OnEnd method returns null, so only Error, Cancelled and
        /// UserState carry meaning.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SpawnReoccurringProcessesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StartProcessCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EndProcessCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeProcessStatusCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> JoinGroupCompleted;

        public event System.EventHandler<NewGroupRequestCompletedEventArgs> NewGroupRequestCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RespondToGroupRequestCompleted;

        public event System.EventHandler<GetUserWallCompletedEventArgs> GetUserWallCompleted;

        public event System.EventHandler<GetCompanyWallCompletedEventArgs> GetCompanyWallCompleted;

        public event System.EventHandler<PostToUserWallCompletedEventArgs> PostToUserWallCompleted;

        public event System.EventHandler<PostToCompanyWallCompletedEventArgs> PostToCompanyWallCompleted;

        public event System.EventHandler<GetMessageBoardsCompletedEventArgs> GetMessageBoardsCompleted;

        public event System.EventHandler<GetMessageBoardPostsCompletedEventArgs> GetMessageBoardPostsCompleted;

        public event System.EventHandler<SearchInvCompletedEventArgs> SearchInvCompleted;

        public event System.EventHandler<GetConditionListCompletedEventArgs> GetConditionListCompleted;

        public event System.EventHandler<AddInventoryCompletedEventArgs> AddInventoryCompleted;

        public event System.EventHandler<UpdateInventoryCompletedEventArgs> UpdateInventoryCompleted;

        public event System.EventHandler<AddInventoryMemoCompletedEventArgs> AddInventoryMemoCompleted;

        public event System.EventHandler<AddInventoryFileCompletedEventArgs> AddInventoryFileCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveInventoryFileCompleted;

        public event System.EventHandler<ProcessInvRefBatchCompletedEventArgs> ProcessInvRefBatchCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CheckFtpInventoryFilesCompleted;

        public event System.EventHandler<GetInvFileByProcessCompletedEventArgs> GetInvFileByProcessCompleted;

        public event System.EventHandler<BulkLoadInventoryFileBatchCompletedEventArgs> BulkLoadInventoryFileBatchCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExtractZippedInventoryFileCompleted;

        /// <summary>
        /// Results for this event hold the six values the service writes back, in the order
        /// OnEndProcessInventoryLineBatch builds them: rawLines, successLines, errorLines,
        /// errorLog, endPos, endSheet.
        /// </summary>
        public event System.EventHandler<ProcessInventoryLineBatchCompletedEventArgs> ProcessInventoryLineBatchCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StoreInvUploadResultsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StoreInvImportResultsCompleted;

        public event System.EventHandler<GetInvFileClassIDListCompletedEventArgs> GetInvFileClassIDListCompleted;

        /// <summary>
        /// Like DeleteExpiredInventoryBatchCompleted and ImportInvLineBatchCompleted, this carries
        /// a single int in Results. It is the ref count as the service returned it for that one
        /// call; this client keeps no running total across batches.
        /// </summary>
        public event System.EventHandler<DeleteAllInventoryBatchCompletedEventArgs> DeleteAllInventoryBatchCompleted;

        public event System.EventHandler<DeleteExpiredInventoryBatchCompletedEventArgs> DeleteExpiredInventoryBatchCompleted;

        public event System.EventHandler<ImportInvLineBatchCompletedEventArgs> ImportInvLineBatchCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddProcessToPruneSystemCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CheckInitiatePruneCompleted;

        public event System.EventHandler<PruneInventoryBatchCompletedEventArgs> PruneInventoryBatchCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PruneCompleteCompleted;

        public event System.EventHandler<GetCurrentVersionCompletedEventArgs> GetCurrentVersionCompleted;

        public event System.EventHandler<GetLiveHalfBannerCompletedEventArgs> GetLiveHalfBannerCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RecordBannerClickCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendInvitationsToEmailsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcceptInviteCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeclineInviteCompleted;

        public event System.EventHandler<SearchCompaniesCompletedEventArgs> SearchCompaniesCompleted;

        public event System.EventHandler<AddCompanyCompletedEventArgs> AddCompanyCompleted;

        public event System.EventHandler<UpdateCompanyCompletedEventArgs> UpdateCompanyCompleted;

        public event System.EventHandler<AddFromDirectoryCompletedEventArgs> AddFromDirectoryCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RelinkCompanyToDirectoryCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RelinkSysToDirectoryCompleted;

        public event System.EventHandler<AddDirectoryCompletedEventArgs> AddDirectoryCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDirectoryCompleted;

        public event System.EventHandler<GetDirectoryLogoCompletedEventArgs> GetDirectoryLogoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDirectoryLogoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDirectoryBanner190x50Completed;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MergeDirectoriesCompleted;

        public event System.EventHandler<GetDirectoryDetailsCompletedEventArgs> GetDirectoryDetailsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteContactCompleted;

        public event System.EventHandler<AddContactFromDemoCompletedEventArgs> AddContactFromDemoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContactFromDemoCompleted;

        public event System.EventHandler<GetContactListByUserCompletedEventArgs> GetContactListByUserCompleted;

        public event System.EventHandler<AutoExpireContractsCompletedEventArgs> AutoExpireContractsCompleted;

        public event System.EventHandler<AddContractCompletedEventArgs> AddContractCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContractCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TerminateContractCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MarkEmailAsSentCompleted;

        public event System.EventHandler<ChangeFormStatusCompletedEventArgs> ChangeFormStatusCompleted;

        public event System.EventHandler<ChangeLineStatusCompletedEventArgs> ChangeLineStatusCompleted;

        public event System.EventHandler<AddGroupCompletedEventArgs> AddGroupCompleted;
    }
    }
