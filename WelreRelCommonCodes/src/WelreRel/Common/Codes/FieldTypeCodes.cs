/*
 * One-letter codes for a field's data type: string, number or date.
 */
using System;

namespace WelreRel.Common.Codes
{
    public static class FieldTypeCodes
    {
        public const string String = "S";
        public const string Number = "N";
        public const string Date = "D";
    }
}
