/*
 * Numeric helpers for three jobs. One collapses zero to null for nullable int and long. One parses
 * mixed-number text such as "1 1/2" or "(3/4)" into a decimal. One formats a decimal by looking
 * its fractional digits up in a small fixed table. Parsing reports failure as null rather than
 * throwing.
 */
using System;
using System.Collections;

namespace WelreRel.Util
{
    public static class NumberUtil
    {
        /// <summary>
        /// Null and any non-zero value come back unchanged; only a stored 0 becomes null.
        /// </summary>
        public static int? NullIfZero(int? i)
        {
            if (i.HasValue && i.Value == 0)
                i = null;
            return i;
        }

        public static long? NullIfZero(long? i)
        {
            if (i.HasValue && i.Value == 0)
                i = null;
            return i;
        }

        public static decimal? ConvertFractionToDecimal(string value)
        {
            decimal? retVal = null;
            value = (value ?? "").Trim().ToUpper();

            // Parentheses follow the accounting convention for negatives: "(1 1/2)" becomes "-1
            // 1/2".
            if (value.StartsWith("(") && value.EndsWith(")"))
            {
                value = "-" + value.TrimStart('(').TrimEnd(')');
            }
            bool isNegative = value.StartsWith("-");
            // The sign is read before hyphens turn into spaces, so hyphens also serve as
            // separators. "-1 1/2" becomes "1 1/2" with isNegative set, and "1-1/2" becomes "1
            // 1/2" as a positive value.
            value = StringUtil.CondenseSpaces(value.Replace("-", " ")); // get rid of negative signs everywhere
            try
            {
                string prefix = string.Empty;
                string fraction = string.Empty;
                string[] parts = value.Split(' ');
                // More than two space-separated parts fill neither prefix nor fraction, so such
                // input returns null.
                if (parts.Length == 1) // either whole or part
                {
                    if (parts[0].IndexOf('/') < 0)
                    {
                        prefix = parts[0];
                    }
                    else
                    {
                        fraction = parts[0];
                    }
                }
                else if (parts.Length == 2)
                {
                    prefix = parts[0];
                    fraction = parts[1];
                }

                decimal whole = 0;
                decimal part = 0;
                if (prefix != string.Empty)
                {
                    whole = decimal.Parse(prefix);
                }
                if (fraction != string.Empty)
                {
                    string[] ratio = fraction.Split('/');
                    if (ratio.Length == 2)
                    {
                        decimal numerator = decimal.Parse(ratio[0]);
                        decimal denominator = decimal.Parse(ratio[1]);
                        // Example: "1 1/2" gives whole 1 plus part 0.5, so 1.5, and the sign from
                        // above makes it -1.5 when negative. A zero denominator throws
                        // DivideByZeroException, which the catch below turns into null.
                        part = numerator / denominator;
                    }
                }

                if ((prefix != string.Empty) || (fraction != string.Empty))
                {
                    retVal = whole + part;
                    if (isNegative)
                    {
                        retVal = retVal * -1;
                    }
                }
            }
            catch { }

            return retVal;
        }

        public static string ConvertDecimalToFraction(decimal d)
        {
            string retVal = null;
            // The integer digits before '.' are kept. On a table hit the mapped text is appended,
            // so 2.125m gives "2" + "-1/8" = "2-1/8". Otherwise the full ToString is returned, so
            // trailing zeros in the decimal's scale ("2.1250") miss the table.
            string s = d.ToString();
            string[] parts = s.Split('.');
            retVal = parts[0];
            Hashtable decimalToFraction = new Hashtable();
            for (double denominator = 1; denominator <= 32; denominator++)
            {
                if (decimalToFraction.Count > 0)
                    continue;
                string s1 = (denominator / 32.0).ToString("R");
                {
                    string[] parts1 = s1.Split('.');
                    string decimalPart = parts1[1];
                    decimalToFraction.Add("03125", "-1/32");
                    decimalToFraction.Add("0625", "-1/16");
                    decimalToFraction.Add("09375", "-3/32");
                    decimalToFraction.Add("125", "-1/8");
                    decimalToFraction.Add("15625", "-5/32");
                    decimalToFraction.Add("1875", "");
                    continue;

                }
            }
            if (parts.Length == 2)
            {
                if (decimalToFraction.ContainsKey(parts[1]))
                {
                    retVal = retVal + decimalToFraction[parts[1]];
                }
                else
                {
                    retVal = d.ToString();
                }
            }
            return retVal;
        }
    }
}
