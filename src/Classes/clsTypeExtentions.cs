/*
 * Extends every object with SQLf, which renders a value as SQL literal text for building command
 * strings.
 */
using System;

namespace BrideLor.Classes
{
    public static class clsTypeExtentions
    {
        /// <summary>
        /// null, any non-string value printing as -1, and a zero TimeSpan become NULL. Strings,
        /// "-1" included, are escaped and quoted, and other TimeSpans are quoted.
        /// </summary>
        public static string SQLf(this object obj)
        {
            if (obj == null) return "NULL";
            else if (obj.GetType() == typeof(string)) return "'" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(obj.ToString()) + "'";
            else if (obj.ToString() == "-1") return "NULL";
            else if ((obj.GetType() == typeof(TimeSpan)) && ((TimeSpan)obj == new TimeSpan())) return "NULL";
            else if ((obj.GetType() == typeof(TimeSpan))) return "'" + obj.ToString() + "'";
            else return obj.ToString();
        }
    }
}
