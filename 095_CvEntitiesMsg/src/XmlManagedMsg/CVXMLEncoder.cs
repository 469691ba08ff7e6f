/*
 * Writes CSMessageBase objects as XML in the layout CVXMLDecoder reads back, using an XmlWriter
 * over a StringWriter. The SerializationBase hooks do the work: writeClassInfo opens the writer
 * and the root element named prefix_ClassName, writeFieldInfo writes each field, and
 * writeClassFooter closes and flushes. Plain fields become attributes of the message element, or
 * child elements in element-based format. Nested messages become child elements, list items repeat
 * one element each with the value in val, and each map entry is wrapped in __mapKey__ and
 * __mapValue__ elements. The formatting flag switches values between compact codes and readable
 * text such as true/false and enum names.
 */
using System;
using System.Xml;
using System.Text;
using System.IO;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web;


namespace XmlManagedMsg
{
    /// <summary>
    /// A StringWriter that reports a chosen encoding; XmlWriter takes the encoding named in the XML
    /// declaration from its TextWriter, and a plain StringWriter reports UTF-16.
    /// </summary>
    public sealed class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }

    /// <summary>
    /// State set by SerializeObject (formatting, password skipping, declaration, element form)
    /// applies to every field of the message being written.
    /// </summary>
    public class CVXMLEncoder : SerializationBase
    {
        /// <summary>
        /// Collects the whole document; getBuffer returns its text as UTF-16 bytes.
        /// </summary>
        public StringWriter writer = new StringWriter();
        public XmlWriter xmlwriter = null;
        /// <summary>
        /// When true, values are written in readable form: true/false, enum names, and formatted
        /// dates and times. It also decides element-based format when no ElementBased property is
        /// set.
        /// </summary>
        bool formatting = false;
        bool skipPasword = false;
        bool omitXmlDeclaration = true;
        /// <summary>
        /// Selects child elements instead of attributes for plain field values.
        /// </summary>
        bool elementBasedFormat = false;

        public CVXMLEncoder()
        {
            writer = new StringWriter();
        }

        /// <summary>
        /// The default encryption type is used for password fields that never had a type recorded.
        /// </summary>
        public CVXMLEncoder(AnnotationMsg.PasswordEncryptType defaultEncryptionType)
            : base(defaultEncryptionType)
        {
            writer = new StringWriter();
        }

        public CVXMLEncoder(Encoding encoding)
        {
            writer = new StringWriterWithEncoding(encoding);
        }

        public CVXMLEncoder(AnnotationMsg.PasswordEncryptType defaultEncryptionType, Encoding encoding)
            : base(defaultEncryptionType)
        {
            writer = new StringWriterWithEncoding(encoding);
        }

        /// <summary>
        /// Formats one non-class value as text by its type and passes it to writeFieldValue; for a
        /// map, the selected key or value is formatted by its own type.
        /// </summary>
        public void writeValue(CSMessageBase parentObject, Fdef field, object value, UtilClass.FieldTypeToWrite mapFieldTypeToWrite = UtilClass.FieldTypeToWrite.UNKNOWN)
        {
            string name = "";
            string value_Renamed = "";
            PrimitiveType type = field.PrimitiveType;

            // List items and map entries carry their value under the name val, inside an element
            // that writeFieldInfo has already opened; map_ sends map entries to the key-or-value
            // choice below.
            if (field.isList)
                name = "val";
            else if (field.isMap)
            {
                name = "val";
                type = PrimitiveType.map_;
            }
            else
                name = field.Name;

            switch (type)
            {
                case PrimitiveType.boolean_:
                    // e.g. true is written as "1" normally and as "true" when formatting; the
                    // decoder accepts both.
                    if (!formatting)
                        value_Renamed = ((bool)value == true) ? "1" : "0";
                    else
                        value_Renamed = ((bool)value == true) ? "true" : "false";
                    break;

                case PrimitiveType.enum_:
                    // Enums are written as their number, or as their member name when formatting.
                    if (!formatting)
                        value_Renamed = ((int)value).ToString();
                    else
                        value_Renamed = Enum.GetName(value.GetType(), value);
                    break;

                case PrimitiveType.bstring_:
                    // Bytes are written as Base64 and then escaped for XML; the decoder undoes
                    // both steps.
                    value_Renamed = SerializationBase.EncodeInvalidXMLChar(System.Convert.ToBase64String(value as byte[]));
                    break;

                case PrimitiveType.pstring_:
                    if (skipPasword)
                        return;
                    // The type recorded when the message was decoded is reused, so the password is
                    // written back with the same encryption.
                    int encryptdecrypttype = EncryptionUtils.getFieldEncryptionType(parentObject, field);
                    // 0 means password was never set. Use the one provided at the start of printing Msg.
                    if (encryptdecrypttype == 0 && (int)defaultEncryptionType != 0)
                    {
                        encryptdecrypttype = (int)defaultEncryptionType;
                    }
                    value_Renamed = SerializationBase.EncodeInvalidXMLChar(EncryptPString(value as byte[], encryptdecrypttype));
                    break;
                case PrimitiveType.cdata_:
                    // CDATA always gets its own child element, even in attribute form.
                    xmlwriter.WriteStartElement(name);
                    xmlwriter.WriteCData(value.ToString());
                    xmlwriter.WriteEndElement();
                    return;

                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    value_Renamed = SerializationBase.EncodeInvalidXMLChar(value as string);
                    break;
                case PrimitiveType.map_:
                    PrimitiveType type_map = PrimitiveType.unknown_;
                    DictionaryEntry dictValue = (DictionaryEntry)value;
                    if (mapFieldTypeToWrite == UtilClass.FieldTypeToWrite.MAP_KEY)
                    {
                        type_map = field.PrimitiveType;
                        value = dictValue.Key;
                    }
                    else
                    {
                        type_map = field.MapValueType;
                        value = dictValue.Value;
                    }
                    // The selected type replaces map_, so each branch formats the key or value
                    // by its own type.
                    type = type_map;
                    if (type_map == PrimitiveType.string_ || type_map == PrimitiveType.wstring_)
                        goto case PrimitiveType.string_;
                    else if (type_map == PrimitiveType.boolean_)
                        goto case PrimitiveType.boolean_;
                    else if (type_map == PrimitiveType.enum_)
                        goto case PrimitiveType.enum_;
                    goto default;

                default:
                    if (type == PrimitiveType.float_)
                    {
                        // Floats and doubles use the invariant culture so the decimal separator is
                        // always a dot, e.g. 1.5 never becomes "1,5".
                        value_Renamed = ((float)value).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else if (type == PrimitiveType.double_)
                    {
                        value_Renamed = ((double)value).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else if (field.PrimitiveType == PrimitiveType.cv_time64_t_)
                    {
                        // Date and time attributes change the text only when formatting; otherwise
                        // the raw number is written, which the decoder also accepts.
                        if (formatting && parentObject.getFieldAttribute(field.HashId, AttributeEnum.XDateAttribute) != null)
                            value_Renamed = Util.getXDate(value);
                        else if (formatting && parentObject.getFieldAttribute(field.HashId, AttributeEnum.CVTimeAttribute) != null)
                            value_Renamed = Util.getCVTimeforXML(value);
                        else
                            value_Renamed = value.ToString();
                    }
                    else
                    {
                        if (formatting && parentObject.getFieldAttribute(field.HashId, AttributeEnum.XDateAttribute) != null)
                            value_Renamed = Util.getXDate(value);
                        else if (formatting && parentObject.getFieldAttribute(field.HashId, AttributeEnum.CVTimeAttribute) != null)
                            value_Renamed = Util.getCVTimeforXML(value);
                        else
                            value_Renamed = value.ToString();
                    }
                    break;
            }
            writeFieldValue(name, value_Renamed, field);
        }

        /// <summary>
        /// Writes one value that is already formatted, either as an attribute or, in element-based
        /// form, as element text.
        /// </summary>
        void writeFieldValue(string name, string value, Fdef field)
        {
            bool hasUnicodeChars = false;
            // In element-based form a list or map item's text goes straight into the item's own
            // element, where the decoder reads it.
            bool inItem = field.isList || field.isMap;
            if ((field.PrimitiveType == PrimitiveType.string_ ||
                field.PrimitiveType == PrimitiveType.wstring_ ||
                field.PrimitiveType == PrimitiveType.pstring_))
            {
                // Strings with Unicode characters are turned into character entities and written
                // raw, because WriteString would escape the '&' of each entity.
                hasUnicodeChars = XmlCharEntityHandler.isUnicodeString(value);
                if (hasUnicodeChars)
                {
                    value = XmlCharEntityHandler.EncodeCharEntity(value);
                    if (elementBasedFormat)
                    {
                        if (!inItem) xmlwriter.WriteStartElement(name);
                        xmlwriter.WriteRaw(value);
                        if (!inItem) xmlwriter.WriteEndElement();
                    }
                    else
                    {
                        xmlwriter.WriteStartAttribute(null, name, null);
                        xmlwriter.WriteRaw(value);
                        xmlwriter.WriteEndAttribute();
                    }
                    return;
                }
            }
            // In element form the value becomes element text; otherwise it is written as an
            // attribute, which XmlWriter accepts only before any child element of the message.
            if (elementBasedFormat)
            {
                if (!inItem) xmlwriter.WriteStartElement(name);
                xmlwriter.WriteString(value);
                if (!inItem) xmlwriter.WriteEndElement();
            }
            else
                xmlwriter.WriteAttributeString(name, value);
        }

        /// <summary>
        /// A message's element. A message whose xmlns field is set (the VSS manifests) is written in
        /// that namespace, the one its xmlns attribute then declares: an XmlWriter refuses an xmlns
        /// attribute that redefines the namespace of an element written without one.
        /// </summary>
        void writeStartMessage(string name, object message)
        {
            CSMessageBase msg = message as CSMessageBase;
            object ns = null;
            // Field id 0 means the message has no xmlns field; only a string value is used as the
            // namespace.
            int id = msg == null ? 0 : msg.getNameToFieldId("xmlns");
            if (id != 0 && msg.getFieldValue(id, ref ns) && ns is string)
                xmlwriter.WriteStartElement(name, (string)ns);
            else
                xmlwriter.WriteStartElement(name);
        }

        /// <summary>
        /// SerializeObject with a formatting argument sets this value again, so the setting only
        /// holds when serialization starts some other way.
        /// </summary>
        public void SetElementBasedFormatProperty(bool val)
        {
            elementBasedFormat = val;
        }

        public string SerializeObject(object value, bool formatting)
        {
            return SerializeObject(value, formatting, false, true);
        }

        public string SerializeObject(object value, bool formatting, bool skipPasword)
        {
            return SerializeObject(value, formatting, skipPasword, true);
        }

        public string SerializeObject(object value, bool formatting, bool skipPasword, bool omitXmlDeclaration)
        {
            this.formatting = formatting;
            this.skipPasword = skipPasword;
            this.omitXmlDeclaration = omitXmlDeclaration;

            // An empty ElementBased property follows formatting, "0" forces attribute form, and
            // any other value forces element form.
            string elementBasedProperty = GetEncoderProperty("ElementBased");
            if (string.IsNullOrEmpty(elementBasedProperty))
                elementBasedFormat = formatting;
            else if (elementBasedProperty == "0")
                elementBasedFormat = false;
            else
                elementBasedFormat = true;
            // The base SerializeObject returns getBuffer's UTF-16 bytes, so decoding them as
            // Unicode gives back the XML text.
            return UnicodeEncoding.Unicode.GetString(SerializeObject(value));
        }

        public override byte[] getBuffer()
        {
            UnicodeEncoding byteConverter = new UnicodeEncoding();   
            return byteConverter.GetBytes(writer.ToString());
        }

        /// <summary>
        /// Closes the root element, ends the document and flushes, so the StringWriter holds the
        /// complete XML before getBuffer reads it.
        /// </summary>
        public override void writeClassFooter()
        {
            xmlwriter.WriteEndElement();

            if (xmlwriter != null)
                xmlwriter.WriteEndDocument();

            if (xmlwriter != null)
                xmlwriter.Flush();
        }

        public override void writeClassInfo(Cdef classDef)
        {
            // A new XmlWriter is made for each message and appends to the same StringWriter.
            xmlwriter = null;

            bool indent = true;
            // Indenting with tabs is on unless the Indent property is "0".
            string indentProperty = GetEncoderProperty("Indent");
            if (!string.IsNullOrEmpty(indentProperty) && indentProperty == "0")
                indent = false;

            XmlWriterSettings settings = new XmlWriterSettings()
            {
                Indent = indent,
                OmitXmlDeclaration = this.omitXmlDeclaration
            };
            if (indent)
                settings.IndentChars = "\t";

            xmlwriter = XmlWriter.Create(writer, settings);

            if (xmlwriter != null)
                xmlwriter.WriteStartDocument();
            // The cut point is the last "DataContract" in the namespace, else the last "Msg", else
            // its length; Substring then takes that many characters starting just after the last
            // dot.
            int index = classDef.Namespace.LastIndexOf("DataContract");
            if (index == -1)
            {
                index = classDef.Namespace.LastIndexOf("Msg");
            }
            if (index == -1)
                index = classDef.Namespace.Length;
            string CVnumber = classDef.Namespace.Substring(classDef.Namespace.LastIndexOf('.') + 1, index);
            // The root name is prefix, underscore, class name; the decoder turns the underscore
            // back into the namespace separator to find the type.
            writeStartMessage(CVnumber + "_" + classDef.ClassName, rootObject);
        }

        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {
            // Fields marked XmlIgnore are left out entirely.
            if(parentObject.getFieldAttribute(field.HashId, AttributeEnum.XmlIgnoreAttribute) != null)
                return;

            PrimitiveType kind = field.PrimitiveType;
            // Counts the class items written so far; the failure message reports it for lists.
            int index = 0;
            try
            {
                if (field.isList)
                {
                    if (kind == PrimitiveType.class_)
                    {
                        // Each item is its own element named after the field; a Bitwise item holds
                        // only its integer in val, which the decoder reads back with int.Parse.
                        foreach (object child in (IList)fieldObject)
                        {
                            writeStartMessage(field.Name, child);
                            if (((CSMessageBase)child).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(child, formatting).ToString());
                            else
                                SerializeInternal(child);
                            xmlwriter.WriteEndElement();
                            index++;
                        }
                    }
                    else
                    {
                        foreach (object value in (IList)fieldObject)
                        {
                            if (kind == PrimitiveType.cdata_)
                            {
                                xmlwriter.WriteStartElement(field.Name);
                                xmlwriter.WriteCData(value.ToString());
                                xmlwriter.WriteEndElement();
                            }
                            else
                            {
                                // Plain items become <Field val="x"/>, or <Field>x</Field> in
                                // element form.
                                xmlwriter.WriteStartElement(field.Name);
                                writeValue(parentObject, field, value, UtilClass.FieldTypeToWrite.UNKNOWN);
                                xmlwriter.WriteEndElement();
                            }
                        }
                    }
                }
                else if (field.isMap)
                {
                    // The whole DictionaryEntry goes to writeValue, which picks Key or Value by
                    // the MAP_KEY or MAP_VALUE flag.
                    foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                    {
                        xmlwriter.WriteStartElement(field.Name);

                        xmlwriter.WriteStartElement("__mapKey__");
                        if (kind == PrimitiveType.class_)
                        {
                            if (((CSMessageBase)entry.Key).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(entry.Key, formatting).ToString());
                            else
                                SerializeInternal(entry.Key);
                        }
                        else
                        {
                            writeValue(parentObject, field, entry, UtilClass.FieldTypeToWrite.MAP_KEY);
                        }
                        xmlwriter.WriteEndElement();

                        xmlwriter.WriteStartElement("__mapValue__");
                        if (field.MapValueType == PrimitiveType.class_)
                        {
                            if (((CSMessageBase)entry.Value).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(entry.Value, formatting).ToString());
                            else
                                SerializeInternal(entry.Value);
                        }
                        else
                        {
                            writeValue(parentObject, field, entry, UtilClass.FieldTypeToWrite.MAP_VALUE);
                        }
                        xmlwriter.WriteEndElement();

                        xmlwriter.WriteEndElement();
                    }
                }
                else
                {
                    // A single nested message is written like a list item: its own element holding
                    // either its fields or its Bitwise val.
                    if (kind == PrimitiveType.class_)
                    {
                        writeStartMessage(field.Name, fieldObject);
                        if (((CSMessageBase)fieldObject).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(fieldObject, formatting).ToString());
                        else
                            SerializeInternal(fieldObject);
                        xmlwriter.WriteEndElement();
                    }
                    else
                        writeValue(parentObject, field, fieldObject, UtilClass.FieldTypeToWrite.UNKNOWN);
                }
            }
            catch (Exception e)
            {
                // The new exception keeps the original message and adds the field name, its type,
                // the list flag, the object types and, for lists, the item index.
                string s = string.Format("{0} -> Failed to serialize field {1} of type: {2}, isList:{3}, current object type: {4}, parent object type: {5}{6}",
                         e.Message, field != null ? field.Name : string.Empty, kind.ToString(), field != null ? field.isList : false,
                         fieldObject != null ? fieldObject.GetType().ToString() : string.Empty,
                         parentObject != null ? parentObject.GetType().ToString() : string.Empty,
                         (field != null && field.isList) ? string.Format(", index of last item iterated in list = {0}", index) : string.Empty);
                throw new Exception(s);
            }
        }

        /// <summary>
        /// Reorders the fields so that all non-class fields come first, each group keeping its
        /// order; attribute values must be written before any nested element of the same message,
        /// because XmlWriter rejects attributes after child content.
        /// </summary>
        public override List<Fdef> getFieldsForClass(object msgObject)
        {
            List<Fdef> fieldDefs = base.getFieldsForClass(msgObject);
            List<Fdef> primitiveDefs = new List<Fdef>();
            List<Fdef> classDefs = new List<Fdef>();
            foreach (Fdef fieldDef in fieldDefs)
            {
                if (fieldDef.PrimitiveType == PrimitiveType.class_)
                    classDefs.Add(fieldDef);
                else
                    primitiveDefs.Add(fieldDef);
            }
            fieldDefs.Clear();
            fieldDefs.AddRange(primitiveDefs);
            fieldDefs.AddRange(classDefs);
            return fieldDefs;
        }
    }
}
