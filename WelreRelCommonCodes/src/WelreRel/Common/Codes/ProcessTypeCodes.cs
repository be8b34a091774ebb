/*
 * Codes for scheduled background jobs: processing and pruning inventory, delivering messages,
 * checking FTP sites, cleanup, reminders, and expiring contracts, sessions and inventory.
 */
using WelreRel.Common.Codes;

namespace WelreRel.Common.Codes //PMCOMCodes
{
    /// <summary> Process type codes....</summary>
    /// <remarks>Codes that represent application process scheduler activities</remarks>
    /// 
    public static class ProcessTypeCodes
    {
        public const string  ProcessInventoryFile = "INVFILE";
        public const string  InventoryReferenceBatch = "IRB";
        public const string  ProcessCleanup = "PC";
        public const string  DeliverMessages   = "DELIVER";
        public const string  CheckFtpSites  = "FTP";
        /// <summary>
        /// PruneInventory and InitiatePrune are two separate codes, PRUNE and INITPRUNE.
        /// </summary>
        public const string  PruneInventory = "PRUNE";
        public const string  InitiatePrune = "INITPRUNE";
        /// <summary>
        /// Each of the three expiry jobs (contracts, user sessions and inventory) has its own code.
        /// </summary>
        public const string  ExpireContracts = "EXPCONTRACT";
        public const string  ExpireUserSessions = "EXPSESS";
        public const string  ExpireInventory = "EXPINV";
        public const string  InventoryUpdateReminders = "INVUPDREMIND";
   }
}
