/*
 * One-letter marital status codes; note that Separated is P and S is Single.
 */
using System;

namespace WelreRel.Common.Codes
{
    public static class MaritalStatuses
    {
        public const string Married = "M";
        public const string Single = "S";
        public const string Separated = "P";
        public const string Divorced = "D";
        public const string Widowed = "W";
    }
}
