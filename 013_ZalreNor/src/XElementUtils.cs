/*
 * Extension helpers that write values onto an XElement as string attributes, skipping or forcing
 * empty values and formatting dates and booleans in fixed forms.
 */
using System;
using System.Xml.Linq;

namespace ZalreNor
{
    public static class XElementUtils
    {
        public static void AddXAttribute(this XElement spNode, string name, object value, bool forceAdd = false)
        {
            // A value is written only when it is non-null, not DBNull and has non-empty text. With
            // forceAdd, such values still produce an attribute, and null becomes an empty string.
            // XElement.Add throws if an attribute with the same name already exists.
            if (value != null && value != DBNull.Value && !string.IsNullOrEmpty(value.ToString()))
                spNode.Add(new XAttribute(name, value.ToString()));

            else if (forceAdd)
            {
                if (value != null)
                    spNode.Add(new XAttribute(name, value.ToString()));
                else
                    spNode.Add(new XAttribute(name, ""));
            }

        }

        public static void AddXAttributeDateTime(XElement spNode, string name, DateTime dt)
        {
            // DateTime.MinValue means no date, so nothing is added; other values use the sortable
            // pattern yyyy-MM-ddTHH:mm:ss.
            if (dt != DateTime.MinValue)
                spNode.Add(new XAttribute(name, dt.ToString("s")));
        }

        public static void AddXAttributeBool(this XElement spNode, string name, int value)
        {
            // Any nonzero value, negative ones included, is written as "true".
            string sVal = value == 0 ? "false" : "true";
            spNode.Add(new XAttribute(name, sVal));


        }

        public static void AddXAttributeBool(this XElement spNode, string name, bool bVal)
        {
            string sVal = bVal ? "true" : "false";
            spNode.Add(new XAttribute(name, sVal));


        }

        public static bool GetDateTimeAsString(DateTime dt, out string dtString)
        {
            dtString = "";

            // MinValue returns false with an empty string, the same rule AddXAttributeDateTime
            // uses to skip the attribute.
            if (dt == System.DateTime.MinValue)
                return false;

            dtString = dt.ToString("s");

            return true;
        }
    }
}
