using System;
using System.Reflection;
using System.Collections.Generic;
using pelvevel.utils;

using System.Collections.Specialized;

using System.Xml;

using XmlManagedMsg;
using System.Web;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Collections;
using com.pelvevel.biz.CVEntities;


namespace DraneRen 
{
    /// <summary>
    /// Abstract class for RequestHandler.  Request handlers must extend from this class
    /// and implement the Service and Process methods.
    /// </summary>
    public abstract class RequestHandler
    {
        private const char slashChar = '/';
        private const bool processIgnoringCase = false;

        private WebServerLogger logger = null;

        /// <summary>The logger, can be set by constructor.
        ///  If not explicitly set a default one is used from the common one from the CvManagedLogger assembly.
        /// Extension of RequestHandler can use it for doing all the logging.
        /// </summary>
        protected WebServerLogger Logger
        {
            get
            {
                // Fetched on first use, so subclasses that never log never create a logger.
                if (logger == null)
                    logger = WebServerLogger.getLogger();
                return logger;
            }
        }
 
		/// <summary> This the flags indicating special processing required when calling processing handlers for actual web logic
        /// </summary>
        [FlagsAttribute]
		public enum SpecialProcessingFlags
		{
            /// <summary> No Flags set </summary>
            None = 0x0,
            /// <summary> If this flag is set, the server will internally generate needed plain passwords for processing </summary>
            RequiredPlainPassword = 0x1
		}

        /// <summary>
        /// Processes the request set in the request object
        /// </summary>
        /// <param name="request">The request information</param>
        /// <param name="message">This was used in a previous iteration.  Clients should not use it</param>
        /// <param name="error">error XML</param>
        /// <param name="userId">User Id</param>
        /// <param name="localeId">locale information</param>
        /// <param name="extraParam">Specifies extra parameters information</param>
        /// <param name="ignoreUriParams">Specifies whether the URL contains extra parameters</param>
        /// <typeparam name="T">The type of the request object.  This must extend from ProcessingInfoBase and have a Host attribute.</typeparam>
        /// <returns>Results of processing</returns>
        public abstract int Process<T>(T request, ref string message, out string error, int userId, int localeId,
            NameValueCollection extraParam = null, bool ignoreUriParams = false) where T : ProcessingInfoBase, new();

        /// <summary>
        /// This is used to process indirect request.  The function always returns Util.NotSupported, since not overriden. 
        /// For special cases if overriden it will handle download of generated files from the hosting services.
        /// </summary>
        /// <param name="request">The request information.</param>
        /// <param name="message">This was used in a previous iteration.  Clients should not use it</param>
        /// <param name="error">error XML</param>
        /// <param name="userId">User Id</param>
        /// <param name="localeId">locale information</param>
        /// <typeparam name="T">The type of the request object.  This must extend from ProcessingInfoBase and have a Host attribute.</typeparam>
        /// <returns>The method always returns Util.NotSupported, since not overriden. </returns>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "5#")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "4#")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "3#")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "2#")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "1#")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "0#")]
        public abstract int ProcessIndirect<T>(T request, ref string message, out string error, int userId, int localeId) where T : ProcessingInfoBase, new();

        /// <summary>Sets or gets the service class object, that implements the GenericProcessingAPI authentication
        /// and other support for user request processing
        /// </summary>
        public abstract object Service { get; set; }

        /// <summary>Specifies special proessing required for this particular web service.
        /// </summary>
        public abstract SpecialProcessingFlags SpecialProcessing { get; }

        /// <summary>
        /// Encrypts the plain text into an encrypted string understood by CommServe.
        /// </summary>
        /// <param name="plain">The plain text, usually password in base64 enocoded string</param>
        /// <param name="encrypted">The encrypted result in format understood by CommServe</param>
        /// <returns>0 for success else an error code as defined by Comon Error list in CvInterface.</returns>
        [SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "False positive, Need to return encrypted to the caller")]
        public abstract int Encrypt(string plain, out string encrypted);

        /// <summary>
        /// Decrypts an encrypted string as understood by CommServe and returns the plain text.
        /// </summary>
        /// <param name="encrypted">The encrypted result in format understood by CommServe</param>
        /// <param name="plain">The plain text, usually password in base64 enocoded string</param>
        /// <returns>0 for success else an error code as defined by Comon Error list in CvInterface.</returns>
        [SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "False positive, Need to return plain to the caller")]
        public abstract int Decrypt(string encrypted, out string plain);

        /// <summary>
        /// Parses value for the field's primitive type and sets it. Parse or set failures are
        /// swallowed and return false. COMPLEX, cdata and unlisted types return false without any
        /// change. float and double parse with the current culture, and bool accepts only "true" or
        /// "false", in any case.
        /// </summary>
        private bool ApplyQueryParameters_SetItemValue(CSMessageBase obj, XmlManagedMsg.Fdef field, string value)
        {  
            bool updated = false;
            try
            {
                switch (field.PrimitiveType)
                {
                    case PrimitiveType.INT:
                        obj.setFieldValue(field.HashId, Int32.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.UINT:
                        obj.setFieldValue(field.HashId, UInt32.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.LONG:
                        obj.setFieldValue(field.HashId, Int64.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.ULONG:
                        obj.setFieldValue(field.HashId, UInt64.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.FLOAT:
                        obj.setFieldValue(field.HashId, float.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.DOUBLE:
                        obj.setFieldValue(field.HashId, double.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.BOOLEAN:
                        obj.setFieldValue(field.HashId, bool.Parse(value));
                        updated = true;
                        break;
                    case PrimitiveType.ENUM:
                        // Enum values accept either a number or a name. Names are parsed
                        // case-insensitively against the type of the field's current value. If
                        // there is no current value, GetType throws and the method returns false.
                        int val = 0;
                        if (Int32.TryParse(value, out val) == false)
                        {
                            object objval = null;
                            obj.getFieldValue(field.HashId, ref objval);
                            val = (int)Enum.Parse(objval.GetType(), value, true);
                        }
                        obj.setFieldValue(field.HashId, val);
                        updated = true;
                        break;
                    case PrimitiveType.STRING:
                        obj.setFieldValue(field.HashId, value);
                        updated = true;
                        break;
                }
            }
            catch (Exception)
            {
                // Ignore any exception
            }
            return updated;
        }

        /// <summary>
        /// Returns true whenever the list has any element, whether or not any element held a
        /// matching field.
        /// </summary>
        private bool ApplyQueryParameters_ProcessSimpleList(IList obj, string name, string value)
        {
            bool updated = false;
            if (obj != null)
            {
                foreach (var instance in obj)
                {
                    // Dont want to get out of iterating the list if there is some Exception thrown in just one of them
                    ApplyQueryParameters_ProcessSimple(instance as CSMessageBase, name, value);
                    updated = true;
                }
            }
            return updated;
        }

        /// <summary>
        /// Sets every non-complex field with a matching name, case-insensitive, anywhere in the
        /// object tree. updated is overwritten per field, so the result reflects the last field
        /// visited that matched or was complex.
        /// </summary>
        private bool ApplyQueryParameters_ProcessSimple(CSMessageBase obj, string name, string value)
        {
            bool updated = false;
            if (obj != null)
            {
                foreach (Fdef field in obj.getAllFields())
                {
                    if (field.PrimitiveType == PrimitiveType.COMPLEX)
                    {
                        object objfield = null;
                        // Unset complex fields are skipped. This form never creates missing
                        // children.
                        if (obj.getFieldValue(field.HashId, ref objfield))
                        {
                            if (!field.isList)
                            {
                                updated = ApplyQueryParameters_ProcessSimple(objfield as CSMessageBase, name, value);
                            }
                            else
                            {
                                updated = ApplyQueryParameters_ProcessSimpleList(objfield as IList, name, value);
                            }
                        }
                    }
                    else
                    {
                        if (String.Compare(field.Name, name, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            updated = ApplyQueryParameters_SetItemValue(obj, field, value);
                        }
                    }
                }
            }
            return updated;
        }

        /// <summary>
        /// Applies the rest of the path to every element of the list. An empty list first gets one
        /// new element, so a path such as "a/b/c" through an empty list b still sets c. The list
        /// must be generic, or GetGenericArguments()[0] throws.
        /// </summary>
        private bool ApplyQueryParameters_ProcessList(IList obj, string[] path_parts, int index, string value)
        {  
            bool updated = false;
            if (obj != null)
            {                
                if (obj.Count == 0)
                {
                    // Add an element since this path exists and value needs to be set, when we reach there.
                    var elementType = obj.GetType().GetGenericArguments()[0];
                    if (elementType.IsSubclassOf(typeof(CSMessageBase)))
                    {
                        obj.Add(Activator.CreateInstance(elementType));
                    }
                }
                foreach (var instance in obj)
                {
                    ApplyQueryParameters_ProcessComplex(instance as CSMessageBase, path_parts, index, value);
                    updated = true;                    
                }
            }
            return updated;
        }

        /// <summary>
        /// Walks path_parts from index, matching field names case-insensitively. Only the first
        /// matching field at each level is followed. The last part must name a field that is
        /// neither COMPLEX nor cdata.
        /// </summary>
        private bool ApplyQueryParameters_ProcessComplex(CSMessageBase obj, string[] path_parts, int index, string value)
        {
            bool updated = false;

            if (obj != null)
            {
                foreach (Fdef field in obj.getAllFields())
                {
                    if (String.Compare(field.Name, path_parts[index], StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        if (path_parts.Length - 1 == index)
                        {
                            if (field.PrimitiveType != PrimitiveType.COMPLEX
                                && field.PrimitiveType != PrimitiveType.cdata_)
                            {
                                updated = ApplyQueryParameters_SetItemValue(obj, field, value);
                            }                            
                        }
                        else 
                        {
                            if (field.PrimitiveType == PrimitiveType.COMPLEX)
                            {
                                object objValue = null;
                                if (obj.getFieldValue(field.HashId, ref objValue) == false)
                                {
                                    // Unset or might be isList, the value will be filled as set
                                    // We need not bother with this kind of label
                                    obj.setFieldValue(field.HashId, objValue);
                                }
                                if (!field.isList)
                                {
                                    ApplyQueryParameters_ProcessComplex(objValue as CSMessageBase, path_parts, index + 1, value);
                                }
                                else
                                {
                                    ApplyQueryParameters_ProcessList(objValue as IList, path_parts, index + 1, value);
                                }                            
                            }
                        }
                        break;
                    }
                }
            }
            return updated;
        }

        [SuppressMessage("Microsoft.Design", "CA1055:UriReturnValuesShouldNotBeStrings", Justification = "This function uses XML to set value")]
        [SuppressMessage("Microsoft.Design", "CA1055:UrlReturnValuesShouldNotBeStrings", MessageId = "0#")]
        private bool ApplyQueryParameters_ProcessXPath(ref string strRequest, string param, string value)
        {        
            bool updated = false;
            XmlDocument xd = new XmlDocument();
            // No external DTDs or entities are fetched while loading.
            xd.XmlResolver = null;
            xd.LoadXml(strRequest);
            XmlNodeList list = xd.SelectNodes(param);
            foreach (XmlNode node in list)
            {
                node.InnerText = value;
                updated = true;
            }
            
            int lastAt = param.LastIndexOf('/');            
            if (lastAt != -1 && param.Substring(lastAt + 1).StartsWith("@", StringComparison.Ordinal))
            {
                string path1 = param.Substring(0, lastAt);
                // The +2 skips the "/@" before the attribute name.
                string path2 = param.Substring(lastAt + 2);

                list = xd.SelectNodes(path1);
                foreach(XmlNode node in list)
                {
                    XmlAttribute curattr = null;
                    foreach(XmlAttribute attr in node.Attributes)
                    {
                        // Existing attributes match case-insensitively. A new attribute takes the
                        // case given in the key.
                        if (String.Compare(attr.Name, path2, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            curattr = attr;
                            break;
                        }
                    }
                    if (curattr == null)
                    {
                        curattr = xd.CreateAttribute(path2);
                        node.Attributes.Append(curattr);
                    }
                    curattr.InnerText = value;
                    updated = true;
                }
            }

            // The string is rewritten only on a change, and without an XML declaration, so the
            // caller decodes it back only then.
            if (updated)
            {
                using (StringWriter sw = new StringWriter())
                {
                    using (XmlWriter xtw = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    {
                        xd.WriteTo(xtw);
                        xtw.Flush();
                        strRequest = sw.GetStringBuilder().ToString();
                    }
                }
            }
            return updated;
        }

        /// <summary>
        /// This sets the values in the request object obtained in QueryString.
        /// </summary>
        /// <typeparam name="T">Request object is of this type, the contents will be overriden by the QueryString values</typeparam>
        /// <param name="request">The object that will contain the updated content, using QueryString values</param>
        /// <param name="queryParams">The query string, this will be searched based on name to update the context of the object T</param>
        protected void ApplyQueryParameters<T>(ref T request, NameValueCollection queryParams)
        {
            // Each query key is applied by one of three methods. "//name" with no special
            // characters sets that field anywhere (method 3). Keys with XPath characters, or with
            // "//" elsewhere, are applied as XPath on the serialized request (method 1). Any other
            // key is a slash path from the request's own fields (method 2). Only the first value
            // of a key is used. A failure is logged and the remaining keys are still applied.
            // Nothing happens if the request is not a CSMessageBase.
            for (int i = 0; i < queryParams.Count; i++)
            {
                // Keys and values are URL-decoded again here and trimmed, so an escaped "%25" in
                // the raw query ends up decoded twice.
                string name = HttpUtility.UrlDecode(queryParams.GetKey(i)).Trim();
                string[] valuelist = queryParams.GetValues(i); // This needs special processing if the param has more than one value.
                // A key with no values sets the empty string.
                string value = valuelist.Length == 0 ? string.Empty : HttpUtility.UrlDecode(valuelist[0]).Trim();

                Logger.DebugLvl("DraneRen.RequestHandler.ApplyQueryParameters<T>", 5, "Substituting '{0}' with '{1}' for '{2}'", name, value, typeof(T).Name);
                CSMessageBase obj = request as CSMessageBase;
                int method = 0;
                if (obj != null)
                {
                    try
                    {
                        // For example, "a/b[1]" or "a/@x" takes method 1, while "/a/b" and "a/b"
                        // take method 2.
                        int specialCharIndex = name.IndexOfAny(new char[]{'*', '.', '@', '[', ':', ']', '(', ')'});
                        int xpathIndex = name.IndexOf("//");
                        bool updated = false;
                        if (xpathIndex == 0 && specialCharIndex == -1)
                        {
                            method = 3;
                            // this name is xpath within req but is simple
                            updated = ApplyQueryParameters_ProcessSimple(obj, name.Substring(2), value);
                        }
                        else if (specialCharIndex != -1 || xpathIndex != -1)
                        {
                            // this name is xpath perform two step, serialize to string and use xpath to update and deserialize it back
                            method = 1;
                            string requeststr = XMLEncoder.encode(request);
                            if (updated = ApplyQueryParameters_ProcessXPath(ref requeststr, name, value))
                            {
                                // deserialize it back into a new request: reading into the old one appends to its lists
                                request = (T)XMLDecoder.ReadXml(requeststr, Activator.CreateInstance(request.GetType()));
                            }
                        }
                        else
                        {
                            method = 2;
                            string[] path_parts = name.Split('/');
                            // A leading slash yields an empty first part, so matching starts at
                            // index 1. For example, "/a/b" becomes ["", "a", "b"] starting at "a".
                            // The first part names a field of the request, not the root element.
                            updated = ApplyQueryParameters_ProcessComplex(obj, path_parts, (path_parts[0].Length == 0) ? 1 : 0, value);
                        }
                    }
                    catch (Exception ex)
                    {
                        // method tells which branch failed. A value of 0 means the failure came
                        // before a branch was chosen.
                        Logger.DebugLvl("DraneRen.RequestHandler.ApplyQueryParameters<T>", 1, "General failure in parameter substitution. '{0}' value cannot be set as '{1}' for '{2}' due to '{3}'. Method {4}", 
                            name, value, typeof(T).Name, ex.Message, method);
                    }
                }
            }
        }
    }
}
