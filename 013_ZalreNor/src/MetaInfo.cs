/*
 * Holds one document property as strings and turns it into a Property XML element. Single-letter
 * codes for type and access are mapped to names by two static lookups, and unknown codes become
 * empty strings. GetPropertyNode then leaves out any attribute that is null or empty.
 */
using System;
using System.Xml.Linq;

namespace ZalreNor
{
    /// <summary>
    /// for In_Doc_Props table
    /// </summary>
    public class MetaInfo
    {
        public String Name;			// property's name
        public String Value;		// property's value        
        public String Access;		// property's access	
        public String Type;			// property's type		

        public MetaInfo()
        {
        }

        public MetaInfo(String name, String value, char access, char type)
        {
            // All four fields are set at once, with the access and type codes already turned into
            // names.
            Parse(name, value, access, type);
        }

        private void Parse(String name, String value, char access, char type)
        {
            Name = name;
            Value = value;
            Type = ConvertCharToType(type);
            // ConvertCharToAccess also returns "" for 'X', so both branches give the same result.
            if (access != 'X')
                Access = ConvertCharToAccess(access);
            else
                Access = "";
        }

        /// <summary>
        /// Only 'R' gives a value ("ReadOnly"); any other code gives "", and GetPropertyNode then
        /// omits Access.
        /// </summary>
        public static String ConvertCharToAccess(char c)
        {
            switch (c)
            {
                case 'X':
                    return "";
                case 'R':
                    return "ReadOnly";
                default:
                    return "";
            }
        }

        /// <summary>
        /// For example, 'V' gives "StringVector", and an unlisted letter gives "".
        /// </summary>
        public static String ConvertCharToType(char c)
        {
            switch (c)
            {
                case 'B':
                    return "Boolean";
                case 'D':
                    return "Double";
                case 'F':
                    return "FileSystemTime";
                case 'I':
                    return "Integer";
                case 'L':
                    return "LongText";
                case 'T':
                    return "Time";
                case 'U':
                    return "IntegerVector";
                case 'V':
                    return "StringVector";
                default:
                    return "";
            }
        }

        public XElement GetPropertyNode()
        {
            // Name is always written, so set it first, because XAttribute rejects a null value.
            XElement propertyNode = new XElement("Property",
                                                        new XAttribute("Name", Name));

            if (!String.IsNullOrEmpty(Access))
                propertyNode.Add(new XAttribute("Access", Access));

            if (!String.IsNullOrEmpty(Value))
                propertyNode.Add(new XAttribute("Value", Value));

            if (!String.IsNullOrEmpty(Type))
                propertyNode.Add(new XAttribute("Type", Type));

            // For example, Name "title", Value "Report" and Type "LongText" with empty Access give
            // a Property element with Name, Value and Type, in that order.
            return propertyNode;
        }
    }
}
