/*
 * Builds a memo from a first and last name by passing the last name to
 * StringUtil.AddToDelimitedList with a space as the delimiter.
 */
using System.Web;
using System.Web.UI.HtmlControls;

using WelreRel.Util;
using WelreRel.Common.Codes;

namespace WelreRel.Common.Logic
{
    //Generate auto memo, first and last name concatenated....

    public static class DemoCLL
    {
        public static string FirstLastName(string firstName, string lastName)
        {
            // Null names become empty strings, so the helper never receives null.
            string memo = firstName ?? "";
            memo = StringUtil.AddToDelimitedList(memo, lastName ?? "", " ");

            return memo;
        }

    }



}
