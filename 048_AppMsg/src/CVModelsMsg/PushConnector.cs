/*
 * Carries three optional connector settings, a string payload template, an on/off switch and a URL
 * string, in a message type whose values and metadata are reachable both through typed properties
 * and through generic methods keyed by a numeric field id. Every write, direct or through
 * setFieldValue, passes through a property setter that raises a per-field flag, so a stored false
 * or null can be told apart from a field never written. Id-based methods test the last decimal
 * digit of the id, then the full id, and pass anything unmatched to ProcessingInfoBase. Each
 * field's name, id, type and attributes recur across several methods and must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The XmlRoot element name CVModels_PushConnector and the ProtoClass number 2023813683 are
    /// repeated in getClassAttribute and getClassDef.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023813683L)]
    [XmlRoot("CVModels_PushConnector", Namespace = "", IsNullable = false)]
    public class PushConnector: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for template; it stays null until written.
        /// </summary>
        private string templateField;

        /// <summary>
        /// Raised by any write to template, null included, and never cleared in this class.
        /// </summary>
        private bool templateFieldSpecified;

        /// <summary>
        /// Backing value for enable; it reads false until written, so only the flag below can tell
        /// an explicit false from no value.
        /// </summary>
        private bool enableField;

        /// <summary>
        /// Becomes true once enable is written, whether the value is true or false.
        /// </summary>
        private bool enableFieldSpecified;

        /// <summary>
        /// Backing value for url; it stays null until written.
        /// </summary>
        private string urlField;

        /// <summary>
        /// Raised by any write to url and never cleared here.
        /// </summary>
        private bool urlFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so the template text travels inside an attribute value;
        /// 3853434 is both the ProtoMember number and the field id.
        /// </summary>
        [TextAttribute(text="Payload accepted by the push connector")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984141L)]
        [ProtoMember(3853434L)]
        public string template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                // Value and flag are updated together, so a null template still counts as set.
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property has no effect; the flag follows the
        /// template setter only.
        /// </summary>
        public bool istemplateSet
        {
            get
            {
                return this.templateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9774467 is the id for this flag in every id-keyed method; getFieldDef describes it as
        /// kBool.
        /// </summary>
        [TextAttribute(text="Enable/disable push connector for collecting events")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984139L)]
        [ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                // Writing false raises the flag just as writing true does; "not set" and
                // "disabled" are distinct states.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enable was ever written; assignments to this property are ignored.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The URL is held as a plain string with no parsing or validation in this class; 116079 is
        /// its id.
        /// </summary>
        [TextAttribute(text="URL to push connector")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984140L)]
        [ProtoMember(116079L)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the url setter raises this flag.
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("PushConnector", "CVModelsMsg", 2023813683);
            return cdef;
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its set flag, even when that flag is false.
        /// Example: 116079 % 10 is 9, so case 9 matches, fieldValue becomes url and the result is
        /// urlFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in 4, 7 and 9, one field per digit, so each case does a single exact
            // comparison.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3853434)
                    {
                        fieldValue = this.template;
                        return this.templateFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 9774467)
                    {
                        // The bool is boxed into fieldValue; when the flag is false this is the
                        // default false rather than a chosen value.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 116079)
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }

                    break;
                }
            }

            // Ids not owned by this class, including ones in a matching digit bucket that fail the
            // exact test, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so the set flags change exactly as for direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3853434)
                    {
                        this.template = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 9774467)
                    {
                        // The object-to-bool cast unboxes, so fieldValue must be a boxed bool;
                        // null throws NullReferenceException and a string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        this.enable = (bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 116079)
                    {
                        // A null fieldValue is accepted here and stored, which still marks url as
                        // set.
                        this.url = (string)fieldValue;
                        return;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch matches nothing and each call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or nested message, so null is returned for every id
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map key type exists here; every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map value type exists here; every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name to id mapping; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch (text)
            {
                case "template":
                {
                    return 3853434;
                }

                case "enable":
                {
                    return 9774467;
                }

                case "url":
                {
                    return 116079;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef per call; its arguments must match the entry in getAllFields for
        /// the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3853434)
                    {
                        Fdef fdef = new Fdef("template", PrimitiveType.kString, 3853434u, false, false);
                        return fdef;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 9774467)
                    {
                        Fdef fdef = new Fdef("enable", PrimitiveType.kBool, 9774467u, false, false);
                        return fdef;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 116079)
                    {
                        Fdef fdef = new Fdef("url", PrimitiveType.kString, 116079u, false, false);
                        return fdef;
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the inherited ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("template", PrimitiveType.kString, 3853434u, false, false));
            list.Add(new Fdef("enable", PrimitiveType.kBool, 9774467u, false, false));
            list.Add(new Fdef("url", PrimitiveType.kString, 116079u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the declared property attributes by id; for an id owned here, an attribute kind
        /// the field lacks yields null instead of a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3853434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Payload accepted by the push connector";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // Each locale message id must equal the LocaleMsg value declared
                                // on the matching property.
                                localeMsgAttribute.messageId = 39984141L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(3853434L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Enable/disable push connector for collecting events";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984139L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(9774467L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "URL to push connector";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlAttribute:
                            {
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984140L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(116079L);
                                return protoMember;
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }

            // Only ids that are none of the three fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                }

                case AttributeEnum.ProtoClass:
                {
                    ProtoClass protoClass = new ProtoClass(2023813683L);
                    return protoClass;
                }

                case AttributeEnum.Serializable:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }

                case AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_PushConnector");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }

            return null;
        }
    }
}
