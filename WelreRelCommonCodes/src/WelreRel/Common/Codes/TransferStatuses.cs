/*
 * Sixteen constant status code strings of two to eight characters, mixing abbreviations with full
 * words such as NEW, COMPLETE and CANCEL.
 */
namespace WelreRel.Common.Codes
{
	public static class TransferStatuses
	{
		public const string CoreReturned		= "CRET";
		public const string CoreReceived		= "CREC";
		public const string New					= "NEW";
		public const string OnOrder				= "ORD";
		public const string Received			= "RCVD";
		/// <summary>
		/// Core-due variants append CD to the plain code: RCVD becomes RCVDCD, and SHIP becomes
		/// SHIPCD.
		/// </summary>
		public const string ReceivedCoreDue		= "RCVDCD";
		public const string Repaired			= "RP";
		public const string Shipped				= "SHIP";
		public const string ShippedCoreDue		= "SHIPCD";
		public const string CoreAccepted		= "CACC";
		public const string CoreRejected		= "CREJ";
		public const string Pending				= "PEND";
		public const string Rejected			= "REJ";
		public const string Accepted			= "ACC";
		public const string Complete			= "COMPLETE";
		public const string Canceled			= "CANCEL";
	}
}
