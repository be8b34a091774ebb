/*
 * Computes the MD5 of the input's ASCII bytes and returns 32 uppercase hex characters. Null or
 * whitespace-only input returns "", while other input is hashed untrimmed.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Web;

namespace WelreRel.Util
{
    public static class CryptoUtil
    {
        public static string CalculateMD5Hash(string input)
        {
            input = (input ?? "");
            if (input.Trim().Length == 0)
            {
                return "";
            }

            // step 1, calculate MD5 hash from input
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            // Encoding.ASCII replaces every non-ASCII character with '?', so "é" and "?" hash
            // alike.
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            // step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // "X2" pads each byte to two uppercase digits, for example 0x0A to "0A".
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
