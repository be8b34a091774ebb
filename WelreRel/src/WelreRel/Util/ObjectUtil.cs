/*
 * Reflection helpers that read public properties by name, make it possible to create an empty
 * typed list from an example value, and build a text memo of the properties whose values differ
 * between two objects.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace WelreRel.Util
{
    public static class ObjectUtil
    {
        /// <summary>
        /// Linear search over public properties with a case-sensitive name match. Null means either
        /// that no such property exists or that its value is null. Properties of anonymous types
        /// are public, so these work too.
        /// </summary>
        public static object GetAnonymousField(object obj, string propertyName)
        {
            Type type = obj.GetType();
            PropertyInfo[] properties = type.GetProperties();

            foreach (PropertyInfo info in properties)
            {
                if (info.Name == propertyName)
                {
                    return info.GetValue(obj, null);
                }
            }

            return null;
        }

        /// <summary>
        /// The argument only fixes T and is not added, which lets a caller create an empty list of
        /// an anonymous type.
        /// </summary>
        public static List<T> MakeList<T>(T itemOftype)
        {
            List<T> retVal = new List<T>();
            return retVal;
        }

        public static string ObjectChangeTrackingMemo(object oldObj, object newObj)
        {
            string memo = string.Empty;

            // Properties are taken from oldObj's type and looked up by name on newObj, so one
            // missing there reads as "NULL". Values are compared as strings, giving entries like
            // "Qty changed from 1 to 2. ".
            Type t = oldObj.GetType();
            PropertyInfo[] properties = t.GetProperties();

            foreach (PropertyInfo info in properties)
            {
                string propertyName = info.Name;
                object oldValue = GetAnonymousField(oldObj, propertyName);
                object newValue = GetAnonymousField(newObj, propertyName);

                string oldValueAsString = oldValue != null ? oldValue.ToString() : "NULL";
                string newValueAsString = newValue != null ? newValue.ToString() : "NULL";

                if (oldValueAsString != newValueAsString)
                {
                    memo += propertyName + " changed from " + oldValueAsString + " to " + newValueAsString + ". ";
                }
            }

            return memo;
        }
    }
}
