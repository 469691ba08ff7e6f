using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;

namespace DM2WebLib
{
    /// <summary>
    /// Escapes strings for XML. The constructor uses XmlTextWriter attribute escaping; the static
    /// helpers act only on the ASCII punctuation listed in UNICODECHARACTERCODES.
    /// </summary>
    public class CharacterDictionary
    {
        private string _originalString;
        private string _encodedString;
        public string EncodedString { get { return _encodedString; } }
        /// <summary>
        /// Built on the first GetXMLEncoding call and shared by all instances afterwards.
        /// </summary>
        private static IDictionary<int, string> ENCODEMAP = null;
        private const string SINGLEELEMENTNAME = "SingleElement";
        private const string SINGLEATTRIBUTENAME = "SingleAttribute";
        const string ENTITYREFERENCEFORMAT = "&#{0};";

        /// <summary>
        /// Every code here must be distinct, since building ENCODEMAP uses Add, which throws on a
        /// duplicate key.
        /// </summary>
        static int[] UNICODECHARACTERCODES = { '!', '"', '#', '$',
                                            '%', '&', '\'', '(',
                                            ')', '*', '+', ',',
                                            '-', '.', '/', ':',
                                            ';', '<', '=', '>',
                                            '?', '@', '[', '\\',
                                            ']', '^', '_', '`',
                                            '{', '|', '}', '~' };

        static string[] XMLCHARACTERS = { "&#8217;"};


        public CharacterDictionary(string origStr)
        {
            _originalString = origStr;
            _encodedString = GetXMLWriterEncodedString(_originalString);
        }

        /// <summary>
        /// Get XML equivalent encoding of a special unicode character
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetXMLEncoding(int key)
        {
            string retVal;
            if (ENCODEMAP == null)
            {
                ENCODEMAP = new Dictionary<int, string>();
                foreach (int val in UNICODECHARACTERCODES)
                {
                    ENCODEMAP.Add(val, string.Format(ENTITYREFERENCEFORMAT, val.ToString()));
                }
            }
            // Returns null for anything not listed, including letters, digits, space and every
            // non-ASCII character.
            if (ENCODEMAP.TryGetValue(key, out retVal))
                return retVal;
            return null;
        }


        /// <summary>
        /// Encode Special unicode XML characters including the encode of '"' using .NET XML Writer
        /// </summary>
        /// <param name="inString"></param>
        /// <returns></returns>
        private string GetXMLWriterEncodedString(string inString)
        {
            //write the special character in XML element using XML-Writer
            MemoryStream msXMLEncoded = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(msXMLEncoded, Encoding.UTF8);
            // The value goes into an attribute, so the writer escapes double quotes along with the
            // other markup characters. The output has the form <SingleElement
            // SingleAttribute="..." />.
            writer.WriteStartElement(SINGLEELEMENTNAME);
            writer.WriteAttributeString(SINGLEATTRIBUTENAME, inString);
            writer.WriteEndElement();
            writer.Flush();
            msXMLEncoded.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(msXMLEncoded, Encoding.UTF8);
            //Read the element and extract the attribute string
            string xml = sr.ReadToEnd();
            // Quotes inside the value are escaped, so the first and last raw quotes are the
            // attribute delimiters. For input a"b the value read back is a&quot;b. For empty input
            // the two quotes are adjacent.
            int start = xml.IndexOf('\"');
            int end = xml.LastIndexOf('\"');
            // The length end - start - 1 covers only the characters strictly between the quotes,
            // so empty input gives 0.
            StringBuilder sb = new StringBuilder(xml, start + 1, end - start - 1, end - start);
            return sb.ToString();
        }

        /// <summary>
        /// Encode special unicode character with XML numerical characters
        /// </summary>
        /// <param name="inString"></param>
        /// <returns></returns>
        public static string EncodeSpecialUnicodeCharacters(string inString)
        {
            // inString must not be null. Each listed punctuation character becomes its ENCODEMAP
            // value; every other character is copied unchanged.
            StringBuilder strBldr = new StringBuilder();
            string encodedChar;
            for (int i = 0; i < inString.Length; i++)
            {
                encodedChar = GetXMLEncoding(inString[i]);
                if (encodedChar == null)
                {
                    strBldr.Append(inString[i]);
                }
                else
                {
                    strBldr.Append(encodedChar);
                }
            }
            return strBldr.ToString();
        }


        /// <summary>
        /// Convert special unicode characters through sequential parsing of input string, checking whether
        /// special character and convert it in XML entity reference
        /// </summary>
        /// <param name="inString"></param>
        /// <returns></returns>
        private string ConvertNonAsciiToEntityReferences(string inString)
        {
            
            StringBuilder strBldr = new StringBuilder();
            int unicode;
            foreach (char ch in inString)
            {
                unicode = ch;
                if (unicode > 127)
                {
                    strBldr.Append(string.Format(ENTITYREFERENCEFORMAT, unicode.ToString()));
                }
                else
                {
                    strBldr.Append(ch);
                }
            }
            return strBldr.ToString();
        }

        /// <summary>
        /// Method to convert Special Unicode characters
        /// </summary>
        /// <param name="inString"></param>
        /// <param name="replaceChar"></param>
        /// <returns></returns>
        public static string ReplaceSpecialUnicodeCharacters(string inString, char replaceChar)
        {
            // Output length always equals input length, e.g. "a&b" with '_' gives "a_b". inString
            // must not be null.
            StringBuilder strBuild = new StringBuilder();
            for (int i = 0; i < inString.Length; i++)
            {
                //if XML encoding returns null, noo encoding found
                //hence, normal character
                if (null == GetXMLEncoding(inString[i]))
                {
                    strBuild.Append(inString[i]);
                }
                else
                {
                    strBuild.Append(replaceChar);
                }
            }
            return strBuild.ToString();
        }
    }
}
