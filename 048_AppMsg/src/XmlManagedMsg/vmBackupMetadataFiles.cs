/*
 * Defines vmBackupMetadataFiles in VirtualServerMsg, a message with a repeated string element
 * called files and a string XML attribute called key, serialized under root
 * VirtualServer_vmBackupMetadataFiles. Each property setter stores the value and raises a public
 * Specified flag, which getFieldValue returns to say whether the field was given. The
 * ProcessingInfoBase overrides find fields by numeric id: they switch on fieldId % 10, compare the
 * exact id, and send ids they do not own to the base class. The XML and proto attributes on the
 * declarations are rebuilt as objects by getFieldAttribute and getClassAttribute, so both places
 * must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace XmlManagedMsg
{
}

namespace XmlManagedMsg
{
}

namespace VirtualServerMsg
{
    /// <summary>
    /// Class id 444322223 appears in ProtoClass, getClassDef and getClassAttribute, and all three
    /// must match.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(444322223)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles", Namespace="", IsNullable=false)]
    public class vmBackupMetadataFiles : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as not given, even if
        /// filesFieldSpecified is true.
        /// </summary>
        private List<string> filesField;
        /// <summary>
        /// Set by the files setter, even for null. Being public, it is the only way to clear the
        /// flag, since the isfilesSet setter ignores its value.
        /// </summary>
        public bool filesFieldSpecified;

        /// <summary>
        /// Read and written only through the key property, so keyFieldSpecified stays in step with
        /// it.
        /// </summary>
        private string keyField;
        public bool keyFieldSpecified;

        /// <summary>
        /// Each string is written as its own unqualified files element, with no wrapping container
        /// element. ListAttribute names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13548151)]
        public List<string> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                filesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so assigning false does not unset the field.
        /// </summary>
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute called key. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the same namespace and id as ProtoClass and the XML root declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("vmBackupMetadataFiles", "VirtualServerMsg", 444322223);
        }
        /// <summary>
        /// 13548151 % 10 is 1 and 106079 % 10 is 9, so files and key land in separate buckets. Any
        /// other digit, or a same-digit id that differs, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        {
                             // Begin - class
                            if (this.files == null)
                            {
                                // A null list comes back as a new empty list with false. The new
                                // list is not stored, so adding strings to it does not change this
                                // message.
                                fieldValue=new List<string>();
                                return false;
                            }
                            // Hands out the stored list itself, so changes made through fieldValue
                            // are visible in this message.
                            fieldValue = this.files;
                            return filesFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        {
                             // Begin - class
                            fieldValue = this.key;
                            // Returns the flag rather than a null test, so a key set to null still
                            // reports true.
                            return keyFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }
        }
        /// <summary>
        /// files needs a List&lt;string&gt; or null, and key needs a string or null. Any other type
        /// throws InvalidCastException. Assignment goes through the properties, so the Specified
        /// flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        {
                             // Begin - class
                            this.files = (List<string>)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        {
                             // Begin - class
                            this.key = (string)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// files holds plain strings, so no element object is created. Null comes back for every
        /// id, and the base class is never consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        /// <summary>
        /// Exact, case-sensitive property names. Names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "files": return 13548151;
                case "key": return 106079;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// files is described as E_STRING with the first flag true, matching its list type. key is
        /// E_STRING with the flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        return new Fdef("files", PrimitiveType.E_STRING, 13548151, true, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new Fdef("key", PrimitiveType.E_STRING, 106079, false, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
                    break;
            }
        }
        /// <summary>
        /// Appends key before files, the reverse of their declaration order. Code that reads fields
        /// by position sees key first after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = base.getAllFields();
            outList.Add(new Fdef("key", PrimitiveType.E_STRING, 106079, false, false));
            outList.Add(new Fdef("files", PrimitiveType.E_STRING, 13548151, true, false));
            return outList;
        }
        /// <summary>
        /// files answers IsXmlElement and IsListAttribute, and key answers only IsXmlAttribute.
        /// Both answer IsProtoMember with their own id, and other pairings return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(13548151);
                            case AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IsListAttribute:
                                return new ListAttribute("String");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(106079);
                            case AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the four class attributes. Any other attribute kind gives null without calling
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IsProtoContract:
                    return new ProtoContract();
                case AttributeEnum.IsProtoClass:
                    return new ProtoClass(444322223);
                case AttributeEnum.IsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
