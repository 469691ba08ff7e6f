/*
 * Holds a restore configuration with two traffic flags, a list of zone mappings and a list of
 * name-value tags. It exposes them as ordinary properties and also through a numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter records that its value was
 * supplied, and getFieldValue reports that record, so a field left at its default can be told
 * apart from one set explicitly. The id-based methods find a field by taking fieldId % 10, confirm
 * it with the full id, and pass any id they do not own to the base class. The same ids appear in
 * the ProtoMember attributes, every switch and getAllFields, so they must stay in step.
 */
using CommonCloudConfigZoneMappingInfo = CVModelsMsg.CommonCloudConfigZoneMappingInfo;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// The id 2015312610 here must match the one given to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. XML serialization writes an instance under the root element named below,
    /// with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)2015312610)]
    [XmlRootAttribute("TorlaTia_AWSCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class AWSCloudConfigRestoreConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for disableOutboundTraffic; it reads false until assigned.
        /// </summary>
        private bool disableOutboundTrafficField;

        /// <summary>
        /// Becomes true on the first assignment through the property, even when the value assigned
        /// is false. Nothing in this class sets it back to false.
        /// </summary>
        private bool disableOutboundTrafficFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then hands out an empty list and reports the field as unset.
        /// </summary>
        private List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

        private bool zoneMappingInfoListFieldSpecified;

        /// <summary>
        /// Backing value for disableInboundTraffic; it reads false until assigned.
        /// </summary>
        private bool disableInboundTrafficField;

        /// <summary>
        /// Set by any assignment through disableInboundTraffic and never cleared in this class.
        /// </summary>
        private bool disableInboundTrafficFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then hands out an empty list and reports the field as unset.
        /// </summary>
        private List<DraveMex.NameValue> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The Protobuf member number is
        /// the same value used as this field's id in every switch below.
        /// </summary>
        [TextAttribute(text="Indicates whether to disable outbound traffic to security groups")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39980634)]
        [ProtoMember((uint)7342309)]
        public bool disableOutboundTraffic
        {
            get
            {
                return this.disableOutboundTrafficField;
            }
            set
            {
                this.disableOutboundTrafficField = value;
                // Assigning false still marks the field as supplied, which lets callers tell an
                // explicit false from the default false.
                disableOutboundTrafficFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the supplied flag. The setter discards its value, so the flag changes only through
        /// the disableOutboundTraffic setter.
        /// </summary>
        public bool isdisableOutboundTrafficSet { get
            {
                return disableOutboundTrafficFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each entry as its own zoneMappingInfoList element directly
        /// inside the parent, with no wrapping element.
        /// </summary>
        [XmlElement("zoneMappingInfoList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CommonCloudConfigZoneMappingInfo")]
        [ProtoMember((uint)6789134)]
        public List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get
            {
                return this.zoneMappingInfoListField;
            }
            set
            {
                this.zoneMappingInfoListField = value;
                // Assigning null also sets this flag, but getFieldValue still reports the field as
                // unset while the list is null.
                zoneMappingInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the supplied flag; assigning to this property has no effect.
        /// </summary>
        public bool iszoneMappingInfoListSet { get
            {
                return zoneMappingInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like disableOutboundTraffic, with its own Protobuf member
        /// number and field id 5352780.
        /// </summary>
        [TextAttribute(text="Indicates whether to disable inbound traffic to security groups")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39980633)]
        [ProtoMember((uint)5352780)]
        public bool disableInboundTraffic
        {
            get
            {
                return this.disableInboundTrafficField;
            }
            set
            {
                this.disableInboundTrafficField = value;
                // An explicit false counts as supplied, the same as for the outbound flag.
                disableInboundTrafficFieldSpecified = true;
            }
        }
        public bool isdisableInboundTrafficSet { get
            {
                return disableInboundTrafficFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each NameValue entry is written as a separate tags element, and the list is carried
        /// under Protobuf member 3552281.
        /// </summary>
        [TextAttribute(text="Tags to be used for recovered resources")]
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.NameValue")]
        [LocaleMsg(messageId=39980635)]
        [ProtoMember((uint)3552281)]
        public List<DraveMex.NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning null also sets this flag, but getFieldValue reports the field as unset
                // while the list is null.
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("AWSCloudConfigRestoreConfiguration", 
                "DraveMex", 2015312610);
            return def;
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it was
        /// supplied. The last decimal digit picks a case and the full id confirms it: 5352780 % 10
        /// is 0, so id 5352780 lands in case 0 and yields disableInboundTraffic. An id with a
        /// matching digit but a different value falls through to the base class. So does a negative
        /// id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (uint)5352780)
                    {
                        fieldValue = this.disableInboundTraffic;
                        // A flag that was never assigned yields false with a false result.
                        return (this.disableInboundTrafficFieldSpecified);
                    }
                    break;
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        // A null list is replaced by a fresh empty list for the caller, and false
                        // is returned even if tags was explicitly set to null. The stored field
                        // stays null.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<NameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return (this.tagsFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == (uint)6789134)
                    {
                        // Same null handling as tags: the caller gets a new empty list and a false
                        // result, and the field itself is left null.
                        if ((this.zoneMappingInfoList == null))
                        {
                            fieldValue = new List<CommonCloudConfigZoneMappingInfo>();
                            return false;
                        }
                        fieldValue = this.zoneMappingInfoList;
                        return (this.zoneMappingInfoListFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == (uint)7342309)
                    {
                        fieldValue = this.disableOutboundTraffic;
                        return (this.disableOutboundTrafficFieldSpecified);
                    }
                    break;
            }
            // Ids not owned here, including inherited ones, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call here also sets the matching supplied flag.
        /// The casts need the exact runtime types: a null or non-bool value for the two flags
        /// throws, and a list of another element type throws InvalidCastException. A null list is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (uint)5352780)
                    {
                        this.disableInboundTraffic = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        this.tags = (List<NameValue>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (uint)6789134)
                    {
                        this.zoneMappingInfoList = (List<CVModelsMsg.CommonCloudConfigZoneMappingInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (uint)7342309)
                    {
                        this.disableOutboundTraffic = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the two list fields so a reader can fill it and add it. For
        /// any other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        return new NameValue();
                    }
                    return null;
                case 4:
                    if (fieldId == (uint)6789134)
                    {
                        return new CommonCloudConfigZoneMappingInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is produced and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableOutboundTraffic":
                    return 7342309;
                case "zoneMappingInfoList":
                    return 6789134;
                case "disableInboundTraffic":
                    return 5352780;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field definition for one id, using the same digit-then-id dispatch as
        /// getFieldValue. The fourth argument is true only for the two list fields; the two flags
        /// use PrimitiveType.BOOL and the lists use STRUCT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (uint)5352780)
                    {
                        return new Fdef("disableInboundTraffic", PrimitiveType.BOOL, (uint)5352780, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        return new Fdef("tags", PrimitiveType.STRUCT, (uint)3552281, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == (uint)6789134)
                    {
                        return new Fdef("zoneMappingInfoList", PrimitiveType.STRUCT, (uint)6789134, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == (uint)7342309)
                    {
                        return new Fdef("disableOutboundTraffic", PrimitiveType.BOOL, (uint)7342309, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's four, so inherited
        /// fields come first. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefns = base.getAllFields();
            fieldDefns.Add(new Fdef("disableOutboundTraffic", PrimitiveType.BOOL, (uint)7342309, false, false));
            fieldDefns.Add(new Fdef("disableInboundTraffic", PrimitiveType.BOOL, (uint)5352780, false, false));
            fieldDefns.Add(new Fdef("zoneMappingInfoList", PrimitiveType.STRUCT, (uint)6789134, true, false));
            fieldDefns.Add(new Fdef("tags", PrimitiveType.STRUCT, (uint)3552281, true, false));
            return fieldDefns;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. If a kind is requested
        /// for one of this class's ids and the property does not carry it, the result is null, with
        /// no fallback to the base class. For example, zoneMappingInfoList has no text or locale
        /// message, so asking for ManagedText on id 6789134 returns null. Ids not owned here go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (uint)5352780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ManagedText:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Indicates whether to disable inbound traffic to security groups";
                                    return attr;
                                }
                            case AttributeEnum.XMLAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39980633;
                                    return attr;
                                }
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)5352780);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ManagedText:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Tags to be used for recovered resources";
                                    return attr;
                                }
                            case AttributeEnum.XMLElement:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("tags");
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ManagedList:
                                {
                                    ListAttribute attr = new ListAttribute("DraveMex.NameValue");
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39980635;
                                    return attr;
                                }
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)3552281);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == (uint)6789134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ManagedList:
                                {
                                    ListAttribute attr = new ListAttribute("DraveMex.CommonCloudConfigZoneMappingInfo");
                                    return attr;
                                }
                            case AttributeEnum.XMLElement:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("zoneMappingInfoList");
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)6789134);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == (uint)7342309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ManagedText:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Indicates whether to disable outbound traffic to security groups";
                                    return attr;
                                }
                            case AttributeEnum.XMLAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39980634;
                                    return attr;
                                }
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)7342309);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null rather than
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtobufClass:
                    {
                        ProtoClass attr = new ProtoClass((uint)2015312610);
                        return attr;
                    }
                case AttributeEnum.XMLSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLRoot:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("TorlaTia_AWSCloudConfigRestoreConfiguration");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
