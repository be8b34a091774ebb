/*
 * Formatting and validation helpers for person and address data. The address block is assembled
 * piece by piece through WebUtil.AppendHtmlStringIfNotNull; the one-line form is derived from that
 * block by text replacement. The email check is deliberately loose. Most helpers treat null parts
 * as empty through StringUtil.HasValue.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WelreRel.Util
{
    public static class DemoUtil
    {
        /// <summary>
        /// Parts are trimmed and the comma appears only when both are non-empty: ("Smith", "Ann")
        /// gives "Smith, Ann", ("", "Ann") gives "Ann", and ("Smith", null) gives "Smith".
        /// </summary>
        public static string FormatLastFirstName(string lastName, string firstName)
        {
            lastName = (lastName ?? "").Trim();
            firstName = (firstName ?? "").Trim();

            string retVal = lastName;
            if (retVal != "" && firstName != "")
            {
                retVal = retVal + ", ";
            }
            retVal = retVal + firstName;

            return retVal;
        }

        public static string BuildAddressBlock(string firstName, string lastName, string company, string attn,
            string address1, string address2, string city,
            string st, string zip, string country, string phone,
            string fax, string email)
        {
            StringBuilder sb = new StringBuilder();

            // First name then last name, separated by one space. Whitespace-only parts are
            // skipped, but kept parts are not trimmed.
            if (StringUtil.HasValue(firstName) || StringUtil.HasValue(lastName))
            {
                if (StringUtil.HasValue(firstName))
                    sb.Append(firstName);
                if (StringUtil.HasValue(lastName))
                {
                    if (sb.Length > 0)
                        sb.Append(" ");
                    sb.Append(lastName);
                }
            }

            sb = WebUtil.AppendHtmlStringIfNotNull(sb, company);
            sb = WebUtil.AppendHtmlStringIfNotNull(sb, attn);
            sb = WebUtil.AppendHtmlStringIfNotNull(sb, address1);
            sb = WebUtil.AppendHtmlStringIfNotNull(sb, address2);
            // State and zip are concatenated even when null, since string concatenation treats
            // null as empty. So city "Reno", state null and zip "89501" give "Reno,  89501".
            if (StringUtil.HasValue(city)) // don't write a lone ", " for an address without a city
            {
                sb = WebUtil.AppendHtmlStringIfNotNull(sb, city + ", " + st + " " + zip);
            }
            sb = WebUtil.AppendHtmlStringIfNotNull(sb, country);

            if (StringUtil.HasValue(phone))
                sb = WebUtil.AppendHtmlStringIfNotNull(sb, "Ph. " + phone);
            if (StringUtil.HasValue(fax))
                sb = WebUtil.AppendHtmlStringIfNotNull(sb, "Fax " + fax);
            if (StringUtil.HasValue(email))
                sb = WebUtil.AppendHtmlStringIfNotNull(sb, email);

            return sb.ToString();
        }

        public static string BuildAddressString(string firstName, string lastName, string company, string attn,
            string address1, string address2, string city,
            string st, string zip, string country, string phone,
            string fax, string email)
        {
            string retVal = BuildAddressBlock(firstName, lastName, company, attn, address1, address2,
                city, st, zip, country, phone, fax, email);
            // Only the exact lowercase "<br>" is turned into ", "; any other markup in the block
            // is left as is.
            retVal = retVal.Replace("<br>", ", ");
            return retVal;
        }

        public static bool IsValidEmail(string email, bool allowEmpty)
        {
            // Empty input returns true only when allowEmpty is set; otherwise it falls through and
            // fails the '@' check below.
            email = (email ?? "").Trim().ToLower();

            if (email == "")
            {
                if (allowEmpty)
                    return true;
            }

            int email_at = email.IndexOf('@');
            // need the @ and at least 1 char both before and after it
            if (email_at < 1)
                return false;
            if (email.Length > email_at + 1)
            {
                // A search starting after the first '@' returns either -1 or a position at least
                // email_at + 1, so this rejects any second '@'.
                if (email.IndexOf('@', email_at + 1) >= email_at + 1)
                    return false; // can't have another @ after the first
            }
            else
            {
                return false; // need at least 1 char after the @
            }
            if (email.Length > email_at + 2)
            {
                // yes we will have a lot of false positives, but then it will all be getting correctly verified
                // anyway, so don't sweat this
                if (email.IndexOf('.', email_at + 2) >= email_at + 2)
                    return true; // all good, 1+ char before @, 1+ char after, and a dot in there somewhere after
                else
                    return false;
            }
            else // need at least 2 chars after the @
                return false;
        }

        public static string CityStateCountry(string city, string st, string country)
        {
            string retVal = city ?? "";
            if (StringUtil.HasValue(st))
            {
                retVal = StringUtil.AddToDelimitedList(retVal, st, ", ");
            }
            // The country is left out only when it is exactly "United States". So ("Paris", "",
            // "France") gives "Paris, France", and ("", "CA", null) gives "CA".
            if (StringUtil.HasValue(country) && country != "United States")
            {
                retVal = StringUtil.AddToDelimitedList(retVal, country, ", ");
            }
            return retVal;
        }
    }
}
