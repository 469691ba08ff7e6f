/*
 * Defines three message types that carry restore and storage settings through a custom
 * managed-message layer, alongside XML and protobuf attributes. Each type keeps a private backing
 * field plus a "specified" flag per property, and any property setter raises that flag. A set of
 * overrides lets generic code reach properties by numeric field id instead of by name:
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id. Each of those switches on fieldId % 10 first, then checks
 * the exact id, and passes any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Restore settings with two boolean traffic switches, a list of zone mappings and a list of
    /// name/value tags, each tracked with its own "specified" flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConfigRestoreConfiguration", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015312610L)]
    public class AWSCloudConfigRestoreConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for disableOutboundTraffic; false until assigned, so read it together with
        /// its specified flag.
        /// </summary>
        private bool disableOutboundTrafficField;

        /// <summary>
        /// Becomes true on the first assignment through the property and is never reset to false by
        /// any code shown here.
        /// </summary>
        private bool disableOutboundTrafficFieldSpecified = false;

        /// <summary>
        /// Backing list for zoneMappingInfoList; null until assigned, and getFieldValue treats null
        /// as not present.
        /// </summary>
        private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

        private bool zoneMappingInfoListFieldSpecified = false;

        private bool disableInboundTrafficField;

        private bool disableInboundTrafficFieldSpecified = false;

        /// <summary>
        /// Backing list for tags; like the zone list it starts null.
        /// </summary>
        private System.Collections.Generic.List<NameValue> tagsField;

        private bool tagsFieldSpecified = false;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980634L)]
        [ProtoMember(7342309L)]
        [Text(text = "Indicates whether to disable outbound traffic to security groups")]
        public bool disableOutboundTraffic
        {
            get
            {
                return this.disableOutboundTrafficField;
            }
            set
            {
                // Store first, then mark the field as specified. Assigning false still marks it,
                // which is how an explicit false is told apart from "never set".
                this.disableOutboundTrafficField = value;
                this.disableOutboundTrafficFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the property was ever assigned. The empty setter discards any value, so
        /// a caller cannot clear or fake the flag through it.
        /// </summary>
        public bool isdisableOutboundTrafficSet { get { return this.disableOutboundTrafficFieldSpecified; } set { } }



        /// <summary>
        /// Serialized as repeated unqualified "zoneMappingInfoList" elements. Unlike the other
        /// three members it has no Text or LocaleMsg attribute, and getFieldAttribute matches that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6789134L)]
        [List("DraveMex.CommonCloudConfigZoneMappingInfo")]
        public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get
            {
                return this.zoneMappingInfoListField;
            }
            set
            {
                this.zoneMappingInfoListField = value;
                // Assigning null still raises the flag. getFieldValue then returns false anyway,
                // because its null check runs before the flag is read.
                this.zoneMappingInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while the list is null, if null was assigned explicitly.
        /// </summary>
        public bool iszoneMappingInfoListSet { get { return this.zoneMappingInfoListFieldSpecified; } set { } }



        /// <summary>
        /// Written as an XML attribute rather than an element, the same as disableOutboundTraffic.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980633L)]
        [ProtoMember(5352780L)]
        [Text(text = "Indicates whether to disable inbound traffic to security groups")]
        public bool disableInboundTraffic
        {
            get
            {
                return this.disableInboundTrafficField;
            }
            set
            {
                this.disableInboundTrafficField = value;
                this.disableInboundTrafficFieldSpecified = true;
            }
        }
        public bool isdisableInboundTrafficSet { get { return this.disableInboundTrafficFieldSpecified; } set { } }



        /// <summary>
        /// Each element is serialized as an unqualified "tags" element holding a NameValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980635L)]
        [ProtoMember(3552281L)]
        [List("DraveMex.NameValue")]
        [Text(text = "Tags to be used for recovered resources")]
        public System.Collections.Generic.List<NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Marks tags as specified even when the assigned list is empty or null.
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }


        #region IManagedMsg Members

        /// <summary>
        /// Gives the class name, namespace and the same numeric id that the ProtoClass attribute
        /// uses, so the two stay matched.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudConfigRestoreConfiguration", "DraveMex", 2015312610);
        }

        /// <summary>
        /// Creates one empty element for a list field so that generic deserialization can fill it
        /// and add it to the list. It returns null for the boolean fields and for any id it does
        /// not know.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Buckets by the last decimal digit before the exact compare. For example, 3552281 %
            // 10 = 1 leads to the tags case, and 6789134 % 10 = 4 leads to the zone-mapping case.
            switch (fieldId % 10)
            {
                case 1:
                    // If another id also ends in 1, it lands here, fails this check and gets null.
                    // It is not passed to the base class.
                    if (fieldId == 3552281)
                        return new NameValue();
                    return ( null );
                case 4:
                    if (fieldId == 6789134)
                        return new CommonCloudConfigZoneMappingInfo();
                    return ( null );
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// The class has no map-typed fields, so the switch holds only its default and this always
        /// returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Always null for the same reason: no map fields, so there is no value type to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Turns a property name into the id used by the other overrides. The match is exact and
        /// case-sensitive, so "Tags" falls through to the base lookup.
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
                    // Names not declared here, such as inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor of name, primitive kind and id. The fourth argument is true
        /// only for the two list fields, and the last argument is false for all four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 5352780 % 10 = 0, so disableInboundTraffic is the only field in this bucket.
                case 0:
                    if (fieldId == 5352780)
                        return new Fdef ( "disableInboundTraffic", PrimitiveType.boolean_, 5352780, false, false);
                    break;
                case 1:
                    if (fieldId == 3552281)
                        return new Fdef ( "tags", PrimitiveType.@class_, 3552281, true, false);
                    break;
                case 4:
                    if (fieldId == 6789134)
                        return new Fdef ( "zoneMappingInfoList", PrimitiveType.@class_, 6789134, true, false);
                    break;
                case 9:
                    if (fieldId == 7342309)
                        return new Fdef ( "disableOutboundTraffic", PrimitiveType.boolean_, 7342309, false, false);
                    break;
                }
            // Ids that miss every bucket, or hit a bucket without matching exactly, are left to
            // the base class, which covers inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and adds this class's four descriptors. The two booleans come
        /// before the two lists, which differs from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef ( "disableOutboundTraffic", PrimitiveType.boolean_, 7342309, false, false));
            fields.Add(new Fdef ( "disableInboundTraffic", PrimitiveType.boolean_, 5352780, false, false));
            fields.Add(new Fdef ( "zoneMappingInfoList", PrimitiveType.@class_, 6789134, true, false));
            fields.Add(new Fdef ( "tags", PrimitiveType.@class_, 3552281, true, false));
            return fields;
        }



        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present. Callers
        /// should use the return value, not fieldValue, to decide whether to emit a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5352780)
                    {
                        // An unassigned boolean yields false with a return of false. An explicit
                        // false yields false with a return of true.
                        fieldValue = this.disableInboundTraffic;
                        return this.disableInboundTrafficFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is replaced with a new empty list, so callers never receive
                        // null for this id. The method then reports absence whatever the flag
                        // says.
                        if (this.tags == null)
                        {
                            fieldValue = new List<NameValue>();
                            return (false);
                        }
                        fieldValue = tags;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it affect this object.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6789134)
                    {
                        if (this.zoneMappingInfoList == null)
                        {
                            fieldValue = new List<CommonCloudConfigZoneMappingInfo>();
                            return (false);
                        }
                        fieldValue = zoneMappingInfoList;
                        // As with tags, a non-null list is handed out as-is and reported as
                        // present only if the flag is set.
                        return this.zoneMappingInfoListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7342309)
                    {
                        fieldValue = this.disableOutboundTraffic;
                        return this.disableOutboundTrafficFieldSpecified;
                    }
                    break;
                }
            // Handles every id this class does not declare, so inherited fields stay reachable
            // through the same call.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5352780)
                    {
                        // Unboxes directly. A null fieldValue throws NullReferenceException and a
                        // value of another type throws InvalidCastException, and in both cases
                        // nothing changes.
                        this.disableInboundTraffic = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null fieldValue passes this cast, sets tags to null and still marks
                        // the field as specified.
                        this.tags = (List<NameValue>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6789134)
                    {
                        this.zoneMappingInfoList = (List<CommonCloudConfigZoneMappingInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7342309)
                    {
                        this.disableOutboundTraffic = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            // Unmatched ids are forwarded so the base class can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property, so metadata can be
        /// read without reflection. An id that matches but asks for an attribute the field lacks
        /// returns null and never reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5352780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Carries the same text as the Text attribute on
                                // disableInboundTraffic.
                                return new TextAttribute() { text = "Indicates whether to disable inbound traffic to security groups" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980633L };
                            // The ProtoMember number equals the field id, which also holds for the
                            // other three fields.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 5352780);
                            default:
                                return ( null );
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Tags to be used for recovered resources" };
                            case AttributeEnum.XmlElementAttribute:
                                // Repeats the element name and unqualified form used by the
                                // XmlElement attribute on tags.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.NameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980635L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 3552281);
                            default:
                                return ( null );
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6789134)
                    {
                        switch (attributeName)
                        {
                            // Only XmlElement, List and ProtoMember are answered for the zone
                            // list. TextAttribute or LocaleMsgAttribute requests fall to the
                            // default and return null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("zoneMappingInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.CommonCloudConfigZoneMappingInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 6789134);
                            default:
                                return ( null );
                        }
                    }
                    break;
                case 9:
                    // 7342309 % 10 = 9, so disableOutboundTraffic is the only field in this
                    // bucket.
                    if (fieldId == 7342309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Indicates whether to disable outbound traffic to security groups" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980634L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 7342309);
                            default:
                                return ( null );
                        }
                    }
                    break;
                }
            // Reached only when the id matched none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above the class. Any other attribute kind
        /// gives null, with no call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass ( 2015312610);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("TorlaTia_AWSCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
                default:
                    return ( null );
            }
        }
        #endregion

    }




    /// <summary>
    /// Restore settings for a second cloud target that carry only a tag list, with elements of type
    /// NamespaceKeyValue instead of NameValue.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCICloudConfigRestoreConfiguration", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015282634L)]
    public class OCICloudConfigRestoreConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent.
        /// </summary>
        private System.Collections.Generic.List<NamespaceKeyValue> tagsField;

        /// <summary>
        /// Raised by the tags setter and never cleared by code here.
        /// </summary>
        private bool tagsFieldSpecified = false;


        /// <summary>
        /// Uses the same field id, 3552281, as tags in AWSCloudConfigRestoreConfiguration, but a
        /// different element type, so an id alone does not say which list type to build without the
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980636L)]
        [ProtoMember(3552281L)]
        [Text(text = "Tags to be used for recovered resources")]
        [List("DraveMex.NamespaceKeyValue")]
        public System.Collections.Generic.List<NamespaceKeyValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Any assignment, null included, marks tags as specified.
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }


        #region IManagedMsg Members

        /// <summary>
        /// Class id 2015282634 matches the ProtoClass value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OCICloudConfigRestoreConfiguration", "DraveMex", 2015282634);
        }

        /// <summary>
        /// Builds an empty NamespaceKeyValue for the tags list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new NamespaceKeyValue();
                    return ( null );
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// No map fields exist, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Only "tags" is resolved here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// 3552281 % 10 = 1 leads to the single case, and an exact match gives the list descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new Fdef ( "tags", PrimitiveType.@class_, 3552281, true, false);
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single tags descriptor after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef ( "tags", PrimitiveType.@class_, 3552281, true, false));
            return fields;
        }



        /// <summary>
        /// Same contract as in the AWS class: a value through the ref parameter, presence through
        /// the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list comes back as a fresh empty list with false, so callers see
                        // an empty collection, never null.
                        if (this.tags == null)
                        {
                            fieldValue = new List<NamespaceKeyValue>();
                            return (false);
                        }
                        fieldValue = tags;
                        // Returns the stored list by reference along with its specified flag.
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Only tags is settable here; other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A list with another element type, such as the NameValue list from the
                        // AWS class, fails this cast with InvalidCastException.
                        this.tags = (List<NamespaceKeyValue>)fieldValue;
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers Text, XmlElement, List, LocaleMsg and ProtoMember for tags, and null for any
        /// other attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Tags to be used for recovered resources" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.NamespaceKeyValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id differs from the one the AWS class uses for its
                                // tags, even though the text is the same.
                                return new LocaleMsgAttribute() { messageId = 39980636L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 3552281);
                            default:
                                return ( null );
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as in the AWS class. Unknown attribute kinds return null and are not passed
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass ( 2015282634);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_OCICloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
                default:
                    return ( null );
            }
        }
        #endregion

    }



    /// <summary>
    /// Storage location for Kubernetes, given as two IdName references, region and storagePool. It
    /// has no list or map fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesCloudStorage", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2021824780L)]
    public class KubernetesCloudStorage : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue replaces null with a new IdName and reports it as
        /// absent.
        /// </summary>
        private IdName regionField;

        private bool regionFieldSpecified = false;

        /// <summary>
        /// Held and reported the same way as regionField.
        /// </summary>
        private IdName storagePoolField;

        private bool storagePoolFieldSpecified = false;



        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name,
        /// "region", as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Marks region as specified on every assignment, null included.
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }



        /// <summary>
        /// Its id, 11180343, ends in 3, which places it in a different bucket from region, whose id
        /// ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                // Marks storagePool as specified on every assignment, null included.
                this.storagePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only be raised through
        /// storagePool.
        /// </summary>
        public bool isstoragePoolSet { get { return this.storagePoolFieldSpecified; } set { } }


        #region IManagedMsg Members

        public override Cdef getClassDef()
        {
            // Class id 2021824780 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("KubernetesCloudStorage", "DraveMex", 2021824780);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever needed and this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return ( null );
            }
        }

        /// <summary>
        /// Resolves the two names to their ids. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are class-typed and non-list, so both flags are false in their descriptors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 11180343 % 10 = 3 leads here, and 4728564 % 10 = 4 leads to the region case
                // below.
                case 3:
                    if (fieldId == 11180343)
                        return new Fdef ( "storagePool", PrimitiveType.@class_, 11180343, false, false);
                    break;
                case 4:
                    if (fieldId == 4728564)
                        return new Fdef ( "region", PrimitiveType.@class_, 4728564, false, false);
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds region, then storagePool, after the inherited descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef ( "region", PrimitiveType.@class_, 4728564, false, false));
            fields.Add(new Fdef ( "storagePool", PrimitiveType.@class_, 11180343, false, false));
            return fields;
        }



        /// <summary>
        /// Object fields follow the list pattern: null gives a placeholder with false, and non-null
        /// gives the reference with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        if (this.storagePool == null)
                        {
                            // The placeholder is a new default IdName with no link to this object,
                            // so filling it in does not set storagePool.
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = region;
                        // Returns the stored reference, so callers that change it change this
                        // object's region.
                        return this.regionFieldSpecified;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Casts to IdName before assigning. Null is allowed and still marks the field as
        /// specified, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        this.storagePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
            // Unmatched ids go to the base class for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// An empty switch, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Each field declares only XmlElement and ProtoMember, so every other attribute kind
        /// returns null once the id has matched.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The attribute is built with no element name, matching the
                                // declaration on storagePool.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 11180343);
                            default:
                                return ( null );
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Same nameless unqualified element attribute as declared on
                                // region.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 4728564);
                            default:
                                return ( null );
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Anything else gives null, with no call to the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass ( 2021824780);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name with an empty namespace and IsNullable false, the same as
                    // the class declaration.
                    return new XmlRootAttribute("TorlaTia_KubernetesCloudStorage") { Namespace = "", IsNullable = false };
                default:
                    return ( null );
            }
        }
        #endregion

    }


}
