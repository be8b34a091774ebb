/*
 * String parsing and formatting helpers. HasValue defines "blank" as null, empty or
 * whitespace-only, and several helpers build on it. The IsValid*String methods, CondenseSpaces,
 * RemoveFromStart, RemoveFromEnd and SplitString call Trim, StartsWith or Length on their argument
 * directly, so they need non-null input. The Get*FromString parsers wrap TryParse with the current
 * culture and return null on failure, including for null input. Currency parsing strips symbols
 * and grouping before parsing, and the delimited-list helpers add or remove items on plain
 * separator text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelreRel.Util
{
    public static class StringUtil
    {        
        public static bool HasValue(string s)
        {            
            return ((s ?? "").Trim().Length > 0);
        }
        public static bool Empty(string s)
        {            
            return !(HasValue(s));
        }

        public static List<string> SplitString(string line, string delimiter)
        {
            List<string> result = new List<string>();

            // The two-character text backslash-t, as it would be typed into a form or setting,
            // stands for a real tab.
            if (delimiter == "\\t")
            {
                delimiter = "\t";
            }

            // CSV-style splitting: a quote opens a quoted field only at the start of a field,
            // inside quotes the delimiter is literal, and a doubled quote yields one quote. With
            // delimiter ",", the line a,"b,c","""" splits into a / b,c / a lone quote. A quote
            // that appears mid-field is kept as an ordinary character.
            bool inQuote = false;
            string workingAccumulator = "";
            while (line.Length > 0)
            {
                if (line[0] == '"' && !inQuote && workingAccumulator == "")
                {
                    inQuote = true;
                    line = line.Remove(0, 1); // trash it
                }
                else if (line[0] == '"' && inQuote)
                {
                    if (line.Length >= 2 && line[1] == '"') // "" escape for literal quote in quoted string
                    {
                        workingAccumulator += line[0];
                        line = line.Remove(0, 2); // keep the first quote, remove the 2nd                        
                    }
                    else
                    {
                        // end of quote, expecting a delimiter next
                        inQuote = false;
                        line = line.Remove(0, 1);
                    }
                }
                else if (line.StartsWith(delimiter) && !inQuote)
                {
                    line = line.Remove(0, delimiter.Length); // get rid of separator
                    result.Add(workingAccumulator);
                    workingAccumulator = "";
                }
                else // anything else, build up a string
                {
                    workingAccumulator += line[0];
                    line = line.Remove(0, 1);
                }
            }
            // After a delimiter the last field is kept even when it is empty.
            if (workingAccumulator != "" || result.Count > 0)
            {
                result.Add(workingAccumulator);
            }
            return result;
        }

        public static string NullBlankString(string str)
        {
            // Returns the trimmed text, or null when it is null, empty or whitespace-only.
            return (str ?? "").Trim().Length > 0 ? str.Trim() : null;
        }

        public static DateTime? GetDateFromString(string dateString)
        {
            DateTime? retVal = null;
            DateTime dt = new DateTime();
            if (DateTime.TryParse(dateString, out dt))
            {
                retVal = dt;
            }

            return retVal;
        }

        public static int? GetIntFromString(string intString)
        {
            int? retVal = null;
            int i = 0;
            if (int.TryParse(intString, out i))
            {
                retVal = i;
            }
            return retVal;
        }

        public static long? GetLongFromString(string intString)
        {
            long? retVal = null;
            long l = 0;
            if (long.TryParse(intString, out l))
            {
                retVal = l;
            }
            return retVal;
        }

        public static double? GetDoubleFromString(string doubleString)
        {
            double? retVal = null;
            double d = 0;
            if (double.TryParse(doubleString, out d))
            {
                retVal = d;
            }
            return retVal;
        }

        public static bool IsValidDateString(string dateString, bool allowEmpty)
        {
            dateString = dateString.Trim();
            // With allowEmpty false, an empty string falls through to TryParse, which fails and
            // yields false.
            if (string.IsNullOrEmpty(dateString))
            {
                if (allowEmpty)
                    return true;
            }
            DateTime parsed;
            if (!(DateTime.TryParse(dateString, out parsed)))
                return false;
            return true;
        }

        public static bool IsValidDoubleString(string doubleString, bool allowEmpty)
        {
            doubleString = doubleString.Trim();
            if (string.IsNullOrEmpty(doubleString))
            {
                if (allowEmpty)
                    return true;
            }
            double parsed = 0.0;
            return (double.TryParse(doubleString, out parsed));
        }

        public static bool IsValidIntString(string intString, bool allowEmpty)
        {
            intString = intString.Trim();
            if (string.IsNullOrEmpty(intString))
            {
                if (allowEmpty)
                    return true;
            }
            int parsed = 0;
            return (int.TryParse(intString, out parsed));
        }

        public static bool IsValidCurrencyString(string currencyString, string currencySymbol, bool allowBlank)
        {
            bool retVal = false;

            string currencyString2 = currencyString.Trim();
            // A blank string returns allowBlank; anything else is valid exactly when
            // ParseCurrencyString yields a value.
            if (currencyString2 == "")
            {
                retVal = allowBlank;
            }
            else
            {
                retVal = ParseCurrencyString(currencyString2, currencySymbol).HasValue;
            }

            return retVal;
        }

        public static decimal? ParseCurrencyString(string currencyString, string currencySymbol)
        {
            decimal? retVal = null;
            currencyString = (currencyString ?? "").Trim();
            if (currencyString.StartsWith("(") && currencyString.EndsWith(")")) // (1.23) --> -1.23 accounting convention
            {
                currencyString = "-" + currencyString.TrimStart('(').TrimEnd(')');
            }
            if (HasValue(currencySymbol))
            {
                currencyString = currencyString.Replace(currencySymbol, "");
            }
            // have to get rid of , like in 1,234 before decimal parse is going to work right
            string accumulate = "";
            foreach (char c in currencyString)
            {
                // Filtering drops the symbol remnants, grouping commas, spaces and letters.
                // "($1,234.50)" with "$" becomes "-$1,234.50", then "-1234.50", then -1234.50. A
                // second '-' or '.' makes TryParse fail, giving null.
                if ("0123456789.-".Contains(c.ToString())) // a number, a dot, or minus sign
                {
                    accumulate += c;
                }
            }
            decimal d = 0;
            if (decimal.TryParse(accumulate, out d))
            {
                retVal = d;
            }            

            return retVal;
        }

        /// <summary>
        /// Normalizes for loose matching: after uppercasing, 'L' becomes '1' and 'O' becomes '0',
        /// so "l" and "1" compare equal in either case.
        /// </summary>
        public static string ComparisonString(string str)
        {
            // Punctuation and spaces are stripped before the substitutions, so "O-l 2" becomes
            // "Ol2", then "OL2", then "012".
            return (StripNonAlphanumeric(str)).ToUpper().Replace("L", "1").Replace("O", "0");
        }

        public static string StripNonAlphanumeric(string str)
        {
            // \W matches every non-word character, so letters (including non-ASCII ones), digits
            // and underscore remain.
            return System.Text.RegularExpressions.Regex.Replace(str ?? "", @"\W*", "");
        }

        public static string AddToDelimitedList(string list, string item, string separator)
        {
            // The list is trimmed and the item must be non-null. ("a, b", " c ", ", ") gives "a,
            // b, c", and an empty list gives just the item.
            list = (list ?? "").Trim();
            if (list != "")
            {
                list = list + separator;
            }
            list = list + item.Trim();
            return list;
        }

        public static string RemoveFromStart(string fromString, string removeString)
        {
            if (fromString.StartsWith(removeString))
            {
                // Removes one occurrence only; "xxabc" minus "x" leaves "xabc".
                fromString = fromString.Substring(removeString.Length, fromString.Length - removeString.Length);
            }
            return fromString;
        }

        public static string RemoveFromEnd(string fromString, string removeString)
        {
            if (fromString.EndsWith(removeString))
            {
                fromString = fromString.Substring(0, fromString.Length - removeString.Length);
            }
            return fromString;
        }

        public static string RemoveFromDelimitedList(string list, string item, string separator)
        {
            list = (list ?? "").Trim();
            item = item.Trim();
            // Matching is on exact separator text: list "a,b,c" with separator "," removes "b"
            // through the middle replace to give "a,c", and removes "a" through RemoveFromStart to
            // give "b,c".
            if (list == item) // it's the only one in the list
            {
                return ""; // null would be a vlid response here if it's a return value from db
            }
            else
            {
                list = list.Replace(separator + item + separator, separator);
                list = RemoveFromEnd(list, separator + item);
                list = RemoveFromStart(list, item + separator);
            }
            
            return list;
        }

        public static string CondenseSpaces(string str)
        {
            str = str.Trim();
            // One Replace pass only halves runs of spaces, so it repeats: "a    b" becomes "a  b",
            // then "a b". Tabs are not touched.
            while (str.IndexOf("  ") >= 0)
            {
                str = str.Replace("  ", " ");
            }
            return str;
        }

        public static void GetSizeFromString(string sizeString, ref int width, ref int height, int defaultWidth, int defaultHeight)
        {
            width = defaultWidth;
            height = defaultHeight;
            sizeString = (sizeString ?? "").Replace(" ", "").ToUpper();
            // "640 x 480" becomes "640X480", giving width 640 and height 480. Anything other than
            // exactly two parts keeps both defaults.
            string[] parts = sizeString.Split('X');
            if (parts.Length != 2)
            {
                return;
            }
            try
            {
                width = Convert.ToInt32(parts[0]);
            }
            catch
            {
                return;
            }
            try
            {
                height = Convert.ToInt32(parts[1]);
            }
            catch
            {
                // When the height fails, width is reset too, so the pair is always either both
                // parsed or both defaults.
                width = defaultWidth;                
            }
        }

        public static string GetFilesizeString(long fileSize)
        {
            // W3C recommends using binary (base2) prefixes for filesize rather than the metric/decimal (base10) prefixes
            // however (1) it's not what users expect and (2) filesystem drivers on some OS's follow one or the other convention.
            // http://en.wikipedia.org/wiki/Binary_prefix#Specific_units_of_IEC_60027-2_A.2_and_ISO.2FIEC_80000
            // http://www.w3.org/TR/WD-units-970709.html#BINARY
            // http://en.wikipedia.org/wiki/Megabyte#Definitions
            // http://en.wikipedia.org/wiki/Gigabyte#Definitions

            decimal size = (decimal)fileSize;
            // Values are decimal and rounded to one place with 1000-based steps: 999 gives "999B",
            // 1500 gives "1.5KB", and 1234567 gives "1.2MB".
            if (fileSize < 1000) // 1KB = 1,000 Bytes
            {
                return fileSize.ToString() + "B";
            }
            else if (fileSize < 1000000) // 1MB = 1,000,000 Bytes
            {
                decimal KB = Math.Round(size / 1000, 1);
                return KB.ToString() + "KB";
            }
            else if (fileSize < 1000000000) // 1GB = 1,000,000,000 Bytes
            {
                decimal MB = Math.Round(size / 1000000, 1);
                return MB.ToString() + "MB";
            }
            else if (fileSize < 1000000000000) // 1TB = 1,000,000,000,000 Bytes
            {
                decimal GB = Math.Round(size / 1000000000, 1);
                return GB.ToString() + "GB";
            }
            else
            {
                decimal TB = Math.Round(size / 1000000000000, 1);
                return TB.ToString()+"TB";
            }
        }
    }
}
