/*
 * Rebuilds CSMessageBase objects from XML written by CVXMLEncoder by moving one XmlReader forward
 * through the document. When no target object is given, the root element's name (prefix,
 * underscore, class name) is turned into an assembly-qualified type name and that type is created.
 * Fields are read first from the element's attributes and then from its child elements, and each
 * node name is mapped to a field id on the message. Nested messages are read by child decoders
 * built on the same reader, so all decoders share one read position and each must leave the reader
 * where its parent expects. Primitive text is converted back by field type, undoing the encoder's
 * date, time, Base64 and password encodings, and ContinueOnError decides whether a bad value stops
 * the decode or only leaves that field unset.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Collections;

namespace XmlManagedMsg
{
    /// <summary>
    /// Supplies the UnserializationBase reading hooks (readclassInfo, getNextField, setFieldValue)
    /// on top of an XmlReader; each instance keeps traversal state for one element, so a new
    /// decoder is made for each nested message.
    /// </summary>
    public class CVXMLDecoder : UnserializationBase
    {
        /// <summary>
        /// Shared with every child decoder made in setFieldValue, so advancing it in one decoder
        /// moves all of them.
        /// </summary>
        XmlReader reader;
        /// <summary>
        /// True when the current message element is self-closing; hasMoreField then stops after the
        /// attributes instead of reading child nodes.
        /// </summary>
        bool isEmptyElement;
        bool isEmptyAttribute = true;
        /// <summary>
        /// Set to true once the attributes run out; after that hasMoreField walks only child nodes
        /// and never goes back to attributes.
        /// </summary>
        bool hasAttributeTraversed = false;
        string namespaceName = "";
        string assembly = "";
        string messageNamePostfix = "";
        /// <summary>
        /// Name of the message element whose end tag ends field reading; it stays empty until
        /// UnserializeObject or the first getNextField call sets it.
        /// </summary>
        string readerName = "";
        /// <summary>
        /// When true, a field value that fails to convert or assign is skipped and the decode goes
        /// on; child decoders copy the flag. A map entry with a missing key or value still throws.
        /// </summary>
        private bool ContinueOnError = false;

        /// <summary>
        /// Starts with a reader over an empty stream; the static UnserializeObject replaces it with
        /// the real reader before any field is read.
        /// </summary>
        public CVXMLDecoder()
        {
            MemoryStream stream = new MemoryStream();
            reader = XmlReader.Create(stream);
        }

        public CVXMLDecoder(byte[] buffer)
        {
            MemoryStream stream = new MemoryStream(buffer);
            reader = XmlReader.Create(stream);
        }

        /// <summary>
        /// Used for nested messages: the child shares the parent's reader, which sits on the nested
        /// element, and records whether that element is self-closing so that an attribute-only
        /// child ends after its attributes.
        /// </summary>
        public CVXMLDecoder(XmlReader xmlReader)
        {
            this.reader = xmlReader;
            isEmptyElement = reader.IsEmptyElement;
        }

        /// <summary>
        /// Skips every node that is not a start element, including text and end tags, and stops at
        /// end of input; e.g. from &lt;a&gt; in &lt;a&gt;x&lt;/a&gt;&lt;b/&gt; it lands on
        /// &lt;b&gt;.
        /// </summary>
        private void MoveToNextNode()
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && reader.NodeType != XmlNodeType.Element);
        }

        /// <summary>
        /// Always advances once, then skips only comments, whitespace, declarations and similar
        /// markup, so it can stop on text, CDATA, a start tag or an end tag.
        /// </summary>
        private void MoveToNextTag()
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && (reader.NodeType == XmlNodeType.Comment
                                    || reader.NodeType == XmlNodeType.Notation
                                    || reader.NodeType == XmlNodeType.ProcessingInstruction
                                    || reader.NodeType == XmlNodeType.SignificantWhitespace
                                    || reader.NodeType == XmlNodeType.Whitespace
                                    || reader.NodeType == XmlNodeType.XmlDeclaration));
        }

        // Reads the text content of an element-based field, e.g. <name>value</name>,
        // where the value is not held in an attribute.
        // Afterwards the reader stays on the text node; an explicit MoveToNextTag() gets back to the next XML element of interest.
        private string ReadElementBasedTagTextValue()
        {
            // A self-closing element with no attributes, such as <name/>, returns null and leaves
            // the reader where it is, because there is no text node to step onto.
            if (reader.NodeType == XmlNodeType.Element && string.IsNullOrEmpty(reader.Value) &&
                !(reader.IsEmptyElement && !reader.HasAttributes))
            {
                MoveToNextTag();
                if (reader.NodeType == XmlNodeType.Text)
                {
                    return reader.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// True while the reader is on a start element named after the list field; an end tag of
        /// that name, or a node of any other name, ends the list.
        /// </summary>
        public bool listIterator(string listFieldName)
        {
            if (listFieldName != reader.Name)
                return false;
            if (reader.NodeType == XmlNodeType.EndElement)
                return false;

            return true;
        }

        /// <summary>
        /// Turns one textual field value into the object stored for its primitive type. For a map
        /// field the key is converted by the field's PrimitiveType and, when fieldTypeToWrite is
        /// MAP_VALUE, the value by MapValueType.
        /// </summary>
        public object readPrimitiveField(CSMessageBase msgObject, Fdef fdef, string value, UtilClass.FieldTypeToWrite fieldTypeToWrite = UtilClass.FieldTypeToWrite.UNKNOWN)
        {
            // Date fields may arrive as formatted dates (the encoder's formatting mode) or as raw
            // numbers. A parsed date becomes its Unix time as text and is then converted by the
            // numeric case below; a value that does not parse passes through unchanged.
            if (msgObject.getFieldAttribute(fdef.HashId, AttributeEnum.XDateAttribute) != null)
            {
                DateTime dateTime;
                // Appropriately convert the value
                if (Util.TryParseDateTime(value, out dateTime))
                {
                    value = Util.LocalTimeToUnixTime(dateTime).ToString();
                }
            }
            else if (msgObject.getFieldAttribute(fdef.HashId, AttributeEnum.CVTimeAttribute) != null)
            {
                if (value.Contains(":")) // Check if time is in 24h format. In that case we assume its raw value which should not be changed
                {
                    TimeSpan timeSpan;
                    // Appropriately process the value
                    if (!Util.TryParseCVTime(value, out timeSpan))
                    {
                        // A clock value that cannot be read returns a boxed int 0, whatever the
                        // field's type, and never reaches the type switch.
                        return 0;
                    }
                    // e.g. a span of 1 h 30 min becomes "5400", which the int or time case then
                    // parses.
                    value = ((int)timeSpan.TotalSeconds).ToString();
                }
            }

            PrimitiveType primitiveType = fdef.PrimitiveType;
            if (fdef.isMap)
            {
                if (fieldTypeToWrite == UtilClass.FieldTypeToWrite.MAP_VALUE)
                {
                    primitiveType = fdef.MapValueType;
                }
            }
            switch (primitiveType)
            {
                case PrimitiveType.boolean_:

                    // Accepts "true" or "false" in any case, and otherwise an integer: "1" gives
                    // true, "0" and "-1" give false, and non-numeric text throws. This covers both
                    // encoder styles, "1"/"0" and "true"/"false".
                    bool bvalue = false;
                    if (bool.TryParse(value, out bvalue))
                    {
                        return bvalue;
                    }
                    else
                    {
                        int ivalue = int.Parse(value);
                        return ivalue > 0 ? true : false;
                    }
                case PrimitiveType.int_:
                case PrimitiveType.cv_time32_t_:
                    try
                    {
                        // An empty or null value reads as 0 and does not throw.
                        if(string.IsNullOrEmpty(value))
                        {
                            return 0;
                        }
                        return int.Parse(value);
                    }
                    catch (System.Exception e)
                    {
                        // Text that is a boolean rather than a number is accepted as 1 or 0;
                        // anything else rethrows the parse error.
                        bool state = false;
                        if(bool.TryParse(value, out state))
                        {
                            return state ? 1 : 0;
                        }
                        throw e;
                    }
                case PrimitiveType.uint_:
                    // Convert returns 0 for null but throws on empty or non-numeric text, unlike
                    // the int case.
                    return System.Convert.ToUInt32(value);
                case PrimitiveType.long_:
                case PrimitiveType.longlong_:
                case PrimitiveType.cv_time64_t_:
                    return System.Convert.ToInt64(value);
                case PrimitiveType.ulong_:
                    return System.Convert.ToUInt64(value);
                case PrimitiveType.float_:
                    // The success flag of the parse is not checked, so no exception comes from
                    // here and the out value is returned as it is.
                    float fvalue = 0;
                    Util.TryParseSingle(value, out fvalue);
                    return fvalue;
                case PrimitiveType.double_:
                    double dvalue = 0;
                    Util.TryParseDouble(value, out dvalue);
                    return dvalue;
                case PrimitiveType.bstring_:
                    // Undoes the encoder's escaping of invalid XML characters before Base64
                    // decoding, which gives the byte array the field stores.
                    value = decodeInvalidXMLChars(value);
                    return System.Convert.FromBase64String(value);
                case PrimitiveType.pstring_:
                    int encryptdecrypttype = 0;
                    // Returns the decrypted bytes and records the encryption type found in the
                    // text on the message; CVXMLEncoder reads it back with getFieldEncryptionType,
                    // so the password is written again with the same type.
                    byte[] plainvalue = DecryptPString(value, ref encryptdecrypttype);
                    EncryptionUtils.setFieldEncryptionType(msgObject, fdef, encryptdecrypttype);
                    return plainvalue;
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    return decodeInvalidXMLChars(value);

                default:

                    // Types with no case here, such as enum_ and class_, throw; setFieldValue
                    // reads those kinds itself for single fields and lists.
                    throw new System.Exception("Unhandlled Data Type");
            }
        }

        public object UnserializeObject(string bytes)
        {
            // ASCII encoding turns every non-ASCII character into '?', so this overload only keeps
            // ASCII XML intact.
            ASCIIEncoding byteConverter = new ASCIIEncoding();
            return UnserializeObject(byteConverter.GetBytes(bytes));

        }

        public object UnserializeObject(byte[] byt)
        {
            return UnserializeObject(byt, null);
        }

        public object UnserializeObject(XmlDocument document, object target)
        {
            // Reads an in-memory DOM through XmlNodeReader, so parsed documents go through the
            // same forward-reading logic.
            XmlNodeReader reader = new XmlNodeReader(document);
            target = UnserializeObject(reader, target);
            return target;
        }

        public object UnserializeObject(string path, object target, bool isFile)
        {
            // A missing file returns null instead of throwing; the isFile argument only selects
            // this overload.
            if (!File.Exists(path))
            {
                return null;
            }
            // StreamReader decodes as UTF-8 unless the file starts with a byte-order mark that
            // names another encoding.
            StreamReader streamReader = new StreamReader(path);
            StringBuilder text = new StringBuilder();
            text.Append(streamReader.ReadToEnd());
            streamReader.Close();
            target = UnserializeObject(text, target);
            return target;
        }

        public object UnserializeObject(StringBuilder text, object target)
        {
            StringReader streamReader = new StringReader(text.ToString());
            XmlTextReader reader = new XmlTextReader(streamReader);
            // With no resolver set, external DTDs and entities referenced by the XML are not
            // fetched.
            reader.XmlResolver = null;
            target = UnserializeObject(reader, target);
            return target;
        }

        public static object UnserializeObject(string xml, object target, string namespaceName, string assembly)
        {
            return UnserializeObject(xml, target, namespaceName, assembly, "");
        }

        /// <summary>
        /// Each call makes a new decoder, so traversal state never carries over from one document
        /// to the next; the XML string is encoded as UTF-8 for the reader.
        /// </summary>
        public static object UnserializeObject(string xml, object target, string namespaceName, string assembly, string messageNamePostfix, bool continueOnError = false)
        {
            UTF8Encoding utfEncoder = new UTF8Encoding();
            byte[] xmlbytes = utfEncoder.GetBytes(xml);
            MemoryStream stream = new MemoryStream(xmlbytes);
            XmlReader reader = XmlReader.Create(stream);
            CVXMLDecoder decoder = new CVXMLDecoder();
            decoder.ContinueOnError = continueOnError;
            target = decoder.UnserializeObject(reader, target, namespaceName, assembly, messageNamePostfix);
            return target;
        }

        object UnserializeObject(XmlReader reader, object rootObject)
        {
            return UnserializeObject(reader, rootObject, "", "");
        }

        object UnserializeObject(XmlReader reader, object rootObject, string namespaceName, string assembly)
        {
            return UnserializeObject(reader, rootObject, namespaceName, assembly, "");
        }

        /// <summary>
        /// Decodes a whole document: moves to the root element, keeps its name as the stop tag,
        /// builds the target from that name if none was given, and then lets UnserializeInternal
        /// read the fields.
        /// </summary>
        object UnserializeObject(System.Xml.XmlReader xmlReader, object rootObject, string namespaceName, string assembly, string messageNamePostfix)
        {
            this.reader = xmlReader;
            MoveToNextNode();
            
            readerName = reader.Name;

            if (rootObject == null)
            {
                // The postfix must end in a dot because it replaces the underscore between the
                // prefix and the class name.
                if(string.IsNullOrEmpty(messageNamePostfix))
                    messageNamePostfix = "Msg.";
                else if (!messageNamePostfix.EndsWith("."))
                    messageNamePostfix += ".";

                // e.g. root <CV1_Job> with the default postfix gives "CV1Msg.Job"; every
                // underscore in the name is replaced.
                string fulllMsgName = reader.Name.Replace("_", messageNamePostfix);
                if (!string.IsNullOrEmpty(namespaceName))
                {
                    string[] names = fulllMsgName.Split(".".ToCharArray());
                    // Every occurrence of the first dotted segment is replaced, e.g. "CV1Msg.Job"
                    // with namespace "Ns" becomes "Ns.Job".
                    fulllMsgName = fulllMsgName.Replace(names[0], namespaceName);
                }
                if (!string.IsNullOrEmpty(assembly))
                {
                    fulllMsgName = fulllMsgName + "," + assembly;
                }
                else
                {
                    string[] names = fulllMsgName.Split(".".ToCharArray());
                    // Without an explicit assembly, the first segment is looked up in
                    // Initializer.namespaceAssemblyMap to complete the assembly-qualified name.
                    fulllMsgName = fulllMsgName + "," + Initializer.namespaceAssemblyMap[names[0]];
                }
                // If the type cannot be resolved, GetMessageType returns null and
                // Activator.CreateInstance throws ArgumentNullException.
                rootObject = Activator.CreateInstance(GetMessageType(fulllMsgName));
            }
            return this.UnserializeInternal(rootObject as CSMessageBase);
        }

        private static Type GetMessageType(string typeName)
        {
            // Returns null for an unknown name and throws for any resolved type that is not a
            // CSMessageBase, so a name in the XML can only create message classes.
            Type type = Type.GetType(typeName);
            if (type != null && !typeof(CSMessageBase).IsAssignableFrom(type))
                throw new System.Exception("Type " + typeName + " is not a message type");
            return type;
        }

        /// <summary>
        /// Replaces only the reader; readerName and the traversal flags stay as they are until
        /// readclassInfo resets the flags for the next message.
        /// </summary>
        public override void setBuffer(byte[] buffer)
        {
            MemoryStream stream = new MemoryStream(buffer);
            reader = null;
            reader = XmlReader.Create(stream);
        }

        public override void setBuffer(string buffer)
        {
            UTF8Encoding encoding = new UTF8Encoding();

            // Text buffers are encoded as UTF-8 before they are parsed.
            MemoryStream stream = new MemoryStream(encoding.GetBytes(buffer));
            reader = XmlReader.Create(stream);
        }

        /// <summary>
        /// Moves to the next start element and resets the flags for that message, so attribute
        /// reading starts over on its element.
        /// </summary>
        public override object readclassInfo(object target)
        {
            MoveToNextNode();
            isEmptyAttribute = true;
            isEmptyElement = reader.IsEmptyElement;
            hasAttributeTraversed = false;

            if (target == null)
            {
                // Uses the same name mapping as UnserializeObject, with the fixed "Msg." postfix
                // and the assembly always taken from namespaceAssemblyMap.
                string msgname = reader.Name.Replace("_", "Msg.");

                string[] names = msgname.Split(".".ToCharArray());
                msgname = msgname + "," + Initializer.namespaceAssemblyMap[names[0]];
                object bla = Activator.CreateInstance(GetMessageType(msgname));
                return bla;
            }
            return target;
        }

        public override Fdef getNextField(CSMessageBase msgObject)
        {
            // A child decoder that shares its parent's reader takes its own element's name here,
            // so its fields end at that element's end tag.
            if (string.IsNullOrEmpty(readerName))
                readerName = reader.Name;

            int HashID = 0;
            // Attributes and elements whose names map to no field (id 0) are skipped; null means
            // the message has no more fields.
            do
            {
                if (hasMoreField() == false)
                    return null;

                HashID = msgObject.getNameToFieldId(reader.Name);
            }
            while (HashID == 0);

            return FieldTypes.AsProperty(msgObject, msgObject.getFieldDef(HashID));
        }

        /// <summary>
        /// Works in two phases. First it visits each attribute of the message element and leaves
        /// the reader on it, so reader.Name and reader.Value give the field name and its text. Once
        /// the attributes run out, it visits each following tag until the element's own end tag or
        /// the end of input.
        /// </summary>
        public bool hasMoreField()
        {
            if (!hasAttributeTraversed)
            {
                if (reader.MoveToNextAttribute())
                {
                    isEmptyAttribute = false;
                    return true;
                }
            }

            // A self-closing element has no children, so nothing follows its attributes.
            if (isEmptyElement)
            {
                return false;
            }
            else
            {
                hasAttributeTraversed = true;
                if (reader.NodeType == XmlNodeType.None && reader.EOF)
                    return false;

                MoveToNextTag();

                if (reader.NodeType == XmlNodeType.None && reader.EOF)
                    return false;

                // Only the end tag named readerName ends the message; any other end tag counts as
                // one more node, which getNextField looks up by name.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name == readerName)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Reads one field from the current reader position. A list or map call adds a single item
        /// or entry, so repeated elements with the field's name build up the same collection over
        /// several calls; all other fields are assigned directly.
        /// </summary>
        public override void setFieldValue(CSMessageBase msgObject, Fdef field)
        {
            if (field.isList)
            {
                // The existing collection is fetched and extended, then set back on the message at
                // the end of the list branch.
                object collection = FieldTypes.Current(msgObject, field);

                if (field.PrimitiveType == PrimitiveType.class_)
                {
                    CVXMLDecoder xmlDecoder = new CVXMLDecoder(reader);
                    xmlDecoder.ContinueOnError = this.ContinueOnError;
                    CSMessageBase item = FieldTypes.NewElement(msgObject, field);
                    // A Bitwise class is stored as one integer in the item's val attribute rather
                    // than as nested fields.
                    if (item.getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                        (collection as IList).Add(Util.getBitwiseObject(item, int.Parse(reader.GetAttribute("val"))));
                    else
                        (collection as IList).Add(xmlDecoder.UnserializeInternal(item));
                }
                else if (field.PrimitiveType == PrimitiveType.enum_)
                {
                    if (reader.NodeType != XmlNodeType.EndElement)
                    {
                        bool isEmptyElement = reader.IsEmptyElement;
                        // An item is either <Field val="x"/> (attribute form, the encoder's
                        // default for lists) or <Field>x</Field>.
                        string value = reader.GetAttribute("val");

                        if (value == null)
                        {
                            value = ReadElementBasedTagTextValue();
                        }
                        if (value != null && !string.IsNullOrEmpty(value))
                        {
                            FieldTypes.Add(msgObject, field, collection, value);
                        }

                        // Leaves the reader on the item's last attribute; for a non-empty item one
                        // more Read moves from the text to the closing tag, so the parent's next
                        // MoveToNextTag starts after this item.
                        while (reader.MoveToNextAttribute())
                        {
                        }

                        if (!isEmptyElement)
                        {
                            reader.Read();
                        }
                    }
                }
                else
                {
                    if (reader.NodeType != XmlNodeType.EndElement)
                    {
                        bool isEmptyElement = reader.IsEmptyElement;

                        /* Introducing support for CDData */
                        if (field.PrimitiveType == PrimitiveType.cdata_)
                        {
                            string cdataValue = string.Empty;
                            // Consecutive CDATA sections are joined. The loop stops at the first
                            // other node, normally the closing tag, which is why no extra Read
                            // follows for CDATA items.
                            while (!isEmptyElement && reader.Read())
                            {
                                if (reader.NodeType != XmlNodeType.CDATA)
                                {
                                    break;
                                }
                                cdataValue += reader.Value;
                            }
                            (collection as IList).Add(cdataValue);
                        }
                        else
                        {
                            #region ElementBasedTagSupport

                            string value = reader.GetAttribute("val");
                            if (value == null)
                            {
                                value = ReadElementBasedTagTextValue();
                            }

                            // Empty items are kept only for string types; an empty numeric item is
                            // dropped, not added as 0.
                            if (!string.IsNullOrEmpty(value) || isStringType(field.PrimitiveType))
                            {
                                try
                                {
                                    FieldTypes.Add(msgObject, field, collection, readPrimitiveField(msgObject, field, value));
                                }
                                catch (System.Exception e)
                                {
                                    if (ContinueOnError == false)
                                        throw e;
                                }
                            }
                            #endregion ElementBasedTagSupport
                        }

                        while (reader.MoveToNextAttribute())
                        {
                        }
                        if (!isEmptyElement && field.PrimitiveType != PrimitiveType.cdata_)
                        {
                            reader.Read();
                        }
                    }
                }
                try
                {
                    // The whole collection is assigned back on every item, not once at the end of
                    // the list.
                    msgObject.setFieldValue(field.HashId, collection);
                }
                catch (System.Exception e)
                {
                    if (ContinueOnError == false)
                        throw e;
                }
            }
            else if (field.isMap)
            {
                // Each call reads one entry laid out as <Field><__mapKey__ …/><__mapValue__
                // …/></Field>; MoveToNextNode steps from the entry element onto __mapKey__.
                if (reader.NodeType == XmlNodeType.EndElement)
                    return;
                MoveToNextNode();

                object mapKeyField = null;
                object mapValueField = null;
                if (reader.Name != "__mapKey__")
                {
                    throw new System.Exception("Incorrect usage of map type for field" + field.Name + " Expected tag: __mapKey__" + "Received Tag: " + reader.Name);
                }
                // For maps, PrimitiveType is the key's type and MapValueType is the value's type.
                if (field.PrimitiveType == PrimitiveType.class_)
                {

                    CVXMLDecoder xmlDecoder = new CVXMLDecoder(reader);
                    xmlDecoder.ContinueOnError = this.ContinueOnError;
                    if ((msgObject.getMapKeyInstance(field.HashId) as CSMessageBase).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                        mapKeyField = Util.getBitwiseObject(msgObject.getMapKeyInstance(field.HashId) as CSMessageBase, int.Parse(reader.GetAttribute("val")));
                    else
                        mapKeyField = xmlDecoder.UnserializeInternal(msgObject.getMapKeyInstance(field.HashId) as CSMessageBase);
                }
                else
                {
                    #region ElementBasedTagSupport

                    string keyValue = reader.GetAttribute("val");
                    if (keyValue == null)
                    {
                        keyValue = ReadElementBasedTagTextValue();
                    }

                    try
                    {
                        mapKeyField = readPrimitiveField(msgObject, field, keyValue);
                    }
                    catch (System.Exception e)
                    {
                        if (ContinueOnError == false)
                            throw e;
                    }
                    #endregion ElementBasedTagSupport
                }
                // Skips the key's end tag, and any nested content already read, to reach
                // __mapValue__.
                MoveToNextNode();
                if (reader.Name != "__mapValue__")
                {
                    throw new System.Exception("Incorrect usage of map type for field" + field.Name + " Expected tag: __mapValue__" + "Received Tag: " + reader.Name);
                }

                if (field.MapValueType == PrimitiveType.class_)
                {
                    CVXMLDecoder xmlDecoder = new CVXMLDecoder(reader);
                    xmlDecoder.ContinueOnError = this.ContinueOnError;
                    if ((msgObject.getMapValueInstance(field.HashId) as CSMessageBase).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                        mapValueField = Util.getBitwiseObject(msgObject.getMapValueInstance(field.HashId) as CSMessageBase, int.Parse(reader.GetAttribute("val")));
                    else
                        mapValueField = xmlDecoder.UnserializeInternal(msgObject.getMapValueInstance(field.HashId) as CSMessageBase);
                }
                else
                {
                    #region ElementBasedTagSupport

                    string valueValue = reader.GetAttribute("val");
                    if (valueValue == null)
                    {
                        valueValue = ReadElementBasedTagTextValue();
                    }

                    try
                    {
                        mapValueField = readPrimitiveField(msgObject, field, valueValue, UtilClass.FieldTypeToWrite.MAP_VALUE);
                    }
                    catch (System.Exception e)
                    {
                        if (ContinueOnError == false)
                            throw e;
                    }
                    #endregion ElementBasedTagSupport
                }
                // A key or value left null, including one skipped under ContinueOnError, always
                // throws, so no half-built entry is added to the map.
                if (mapValueField == null || mapKeyField == null)
                {
                    string errmsg = "Error constructing ";
                    errmsg += (mapKeyField == null ? "Map Key object" : "Map Value object");
                    throw new System.Exception("Error constructing map type : " + field.Name + errmsg);
                }
                msgObject.addMapEntryInField(field.HashId, mapKeyField, mapValueField);
                MoveToNextTag();
            }
            else
            {
                object fieldObject = null;
                if (field.PrimitiveType == PrimitiveType.class_)
                {
                    CVXMLDecoder xmlDecoder = new CVXMLDecoder(reader);
                    xmlDecoder.ContinueOnError = this.ContinueOnError;
                    // A nested message is filled into the instance the field already holds, read
                    // field by field from the shared reader by a child decoder.
                    fieldObject = FieldTypes.Current(msgObject, field);
                    if ((fieldObject as CSMessageBase).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                        fieldObject = Util.getBitwiseObject(fieldObject, int.Parse(reader.GetAttribute("val")));
                    else
                        fieldObject = xmlDecoder.UnserializeInternal(fieldObject as CSMessageBase);
                    try
                    {
                        msgObject.setFieldValue(field.HashId, fieldObject);
                    }
                    catch (System.Exception e)
                    {
                        if (ContinueOnError == false)
                            throw e;
                    }
                }
                else if (field.PrimitiveType == PrimitiveType.enum_)
                {
                    // In attribute form the reader is on the attribute, so its Value is the enum
                    // text; in element form the text is taken from the child node instead.
                    string fieldValueStr = reader.Value;

                    #region ElementBasedTagSupportForEnumField
                    if (reader.NodeType == XmlNodeType.Element && string.IsNullOrEmpty(reader.Value) &&
                    !(reader.IsEmptyElement && !reader.HasAttributes))
                    {
                        MoveToNextTag();
                        if (reader.NodeType != XmlNodeType.Text)
                        {
                            // An element with no text, such as <Field></Field>, leaves the field
                            // unset.
                            return;
                        }
                        fieldValueStr = reader.Value;
                        // Steps from the text to the field's end tag.
                        MoveToNextTag();
                    }
                    #endregion ElementBasedTagSupportForEnumField

                    if (!string.IsNullOrEmpty(fieldValueStr))
                    {
                        try
                        {
                            FieldTypes.Set(msgObject, field, fieldValueStr);
                        }
                        catch (System.Exception e)
                        {
                            if (ContinueOnError == false)
                                throw e;
                        }
                    }
                }
                else if (field.PrimitiveType == PrimitiveType.cdata_)
                {
                    string cdataValue = "";
                    // Joins CDATA sections the same way as the list branch; a self-closing element
                    // gives an empty string.
                    while (!reader.IsEmptyElement && reader.Read())
                    {
                        if (reader.NodeType != XmlNodeType.CDATA)
                        {
                            break;
                        }
                        cdataValue += reader.Value;
                    }
                    try
                    {
                        msgObject.setFieldValue(field.HashId, cdataValue);
                    }
                    catch (System.Exception e)
                    {
                        if (ContinueOnError == false)
                            throw e;
                    }
                }
                else
                {
                    #region ElementBasedTagSupport

                    string fieldValueStr = reader.Value;
                    if (reader.NodeType == XmlNodeType.Element && string.IsNullOrEmpty(reader.Value) &&
                    !(reader.IsEmptyElement && !reader.HasAttributes))
                    {
                        MoveToNextTag();
                        if (reader.NodeType == XmlNodeType.Text)
                        {
                            fieldValueStr = reader.Value;
                            MoveToNextTag();
                        }
                    }

                    #endregion ElementBasedTagSupport

                    // Empty text is converted only for string types, so name="" sets an empty
                    // string while count="" leaves a numeric field unchanged.
                    if (!string.IsNullOrEmpty(fieldValueStr) || isStringType(field.PrimitiveType))
                    {
                        try
                        {
                            FieldTypes.Set(msgObject, field, readPrimitiveField(msgObject, field, fieldValueStr));
                        }
                        catch (System.Exception e)
                        {
                            if (ContinueOnError == false)
                                throw e;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists the types whose empty value still matters and is converted.
        /// </summary>
        private static bool isStringType(PrimitiveType type)
        {
            if (type == PrimitiveType.string_ ||
                type == PrimitiveType.wstring_ ||
                type == PrimitiveType.pstring_ ||
                type == PrimitiveType.bstring_)
                return true;
            return false;
        }
    }
}
