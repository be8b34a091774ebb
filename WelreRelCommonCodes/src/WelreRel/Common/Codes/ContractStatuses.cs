/*
 * Contract status codes; every value except Superceded matches a contract entry in
 * FormStatusCodes.
 */
namespace WelreRel.Common.Codes
{
    public static class ContractStatuses
    {
        //PMCOMCodes

        public const string BreachOfTerms = "BREACH";
        public const string InForce = "FORCE";
        public const string PendingNegotiation = "NEG";
        public const string Terminated = "TERM";
        public const string Expired = "EXP";
        public const string Superceded = "SUPER";
    }


}
