using System.Web;
using System.Web.UI.HtmlControls;

using WelreRel.Util;
using WelreRel.Common.Codes;

namespace WelreRel.Common.Logic
{
    //Add methods to determine my status
    public static class UserStatusCLL
    {
        /// <summary>
        /// Only imonline, available and busy are read; online and invisible have no effect.
        /// </summary>
        public static void DetermineAvailability(
            ref bool IsAvailable,
            ref bool IsBusy,
            ref bool IsUnavailable,
            bool online, 
            bool imonline, 
            bool available,
            bool busy,
            bool invisible
                                                )
        {

            IsAvailable = imonline && available;
            IsBusy = imonline && busy;
            // Unavailable is exactly the case where neither of the other two holds, so at least
            // one of the three flags is always true.
            IsUnavailable = !IsAvailable && !IsBusy;       //If im not available or busy, im unavailable, else if these are not specified but offline, then im not available or busy either.

        }

    }



}
