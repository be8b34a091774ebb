/*
 * Typed accessors for fields bound in ASP.NET DataList and GridView item events. Each method reads
 * the named field from the item's or row's DataItem through DataBinder.Eval, then casts the result
 * to the type in the method's name. The overloads share names and differ only in the event-args
 * type, so the compiler picks the DataList or GridView form from the argument. The casts on value
 * types are unboxing casts, not conversions: a null result or a boxed value of another type
 * throws. The nullable variants return null only when Eval itself returns null.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace WelreRel.Util
{
    public static class Binder
    {
        ////////////////////////////////////////////////////
        // Data List bind
        public static int Int(DataListItemEventArgs e, string fieldName)
        {
            // Unboxing needs a boxed int: a field that arrives as long, short or decimal throws
            // InvalidCastException instead of being converted.
            return (int)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static int? IntNull(DataListItemEventArgs e, string fieldName)
        {
            // A boxed int becomes a value, null stays null, and anything else, including
            // DBNull.Value, fails the cast.
            return (int?)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static long Long(DataListItemEventArgs e, string fieldName)
        {
            return (long)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static long? LongNull(DataListItemEventArgs e, string fieldName)
        {
            return (long?)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static string String(DataListItemEventArgs e, string fieldName)
        {
            return (string)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static bool Bool(DataListItemEventArgs e, string fieldName)
        {
            return (bool)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static bool? BoolNull(DataListItemEventArgs e, string fieldName)
        {
            return (bool?)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        /// <summary>
        /// No cast is applied, so this form suits fields whose runtime type varies or may be
        /// DBNull.Value.
        /// </summary>
        public static object Object(DataListItemEventArgs e, string fieldName)
        {
            return DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        public static DateTime DateTime(DataListItemEventArgs e, string fieldName)
        {
            return (DateTime)DataBinder.Eval(e.Item.DataItem, fieldName);
        }

        ////////////////////////////////////////////////////
        // Grid View bind

        public static string String(GridViewRowEventArgs e, string fieldName)
        {
            // A string cast is a reference conversion, so a null field passes through as null.
            return (string)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static DateTime? DateTimeNull(GridViewRowEventArgs e, string fieldName)
        {
            return (DateTime?)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static DateTime DateTime(GridViewRowEventArgs e, string fieldName)
        {
            return (DateTime)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static long Long(GridViewRowEventArgs e, string fieldName)
        {
            return (long)DataBinder.Eval(e.Row.DataItem, fieldName); 
        }

        public static long? LongNull(GridViewRowEventArgs e, string fieldName)
        {
            return (long?)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static double Double(GridViewRowEventArgs e, string fieldName)
        {
            // Only a boxed double succeeds; a float or decimal column throws rather than widening.
            return (double)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static decimal Decimal(GridViewRowEventArgs e, string fieldName)
        {
            return (decimal)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static int Int(GridViewRowEventArgs e, string fieldName)
        {
            return (int)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static int? IntNull(GridViewRowEventArgs e, string fieldName)
        {
            return (int?)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static bool? BoolNull(GridViewRowEventArgs e, string fieldName)
        {
            return (bool?)DataBinder.Eval(e.Row.DataItem, fieldName);
        }

        public static bool Bool(GridViewRowEventArgs e, string fieldName)
        {
            return (bool)DataBinder.Eval(e.Row.DataItem, fieldName);
        }
    }
}
