/*
 * Holds the fields of an SQL browse request (copy number, job id, entity, a list of integer backup
 * methods and a time range) for use through typed properties, XML serialization, protobuf
 * attributes or lookup by numeric field id. Each property setter records that the value was given
 * in a matching Specified flag, and the is…Set properties expose those flags read-only. The
 * reflective overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) narrow on
 * fieldId % 10, then match the exact id, and pass any id they do not know to ProcessingInfoBase.
 * Every numeric id must stay the same across the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass hex value 0x761577A6 equals the decimal 1981118374 used in getClassDef and
    /// getClassAttribute, so changing one needs the other changed too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)0x761577A6)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseReq", Namespace="", IsNullable=false)]
    public class SQLBrowseReq : global::ApiMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for ulCopyNumber; stays 0 until set, and the matching Specified flag tells
        /// a real 0 apart from an unset one.
        /// </summary>
        private ulong ulCopyNumberField;
        
        private ulong jobidField;
        
        private global::CvEntitiesMsg.GenericEntity genericEntityField;
        
        private System.Collections.Generic.List<int> backupMethodField;
        
        private global::AppMsg.SQLTimeRange timeRangeField;
        
        /// <summary>
        /// Presence flags start false and are raised only by the property setters, never lowered
        /// again, so once a field is assigned it counts as set even if null was assigned.
        /// </summary>
        private bool ulCopyNumberFieldSpecified = false;
        
        private bool jobidFieldSpecified = false;
        
        private bool genericEntityFieldSpecified = false;
        
        private bool backupMethodFieldSpecified = false;
        
        private bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; its ProtoMember id 0xA42515 is
        /// 10757397 in decimal, the id used by the reflective methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x25E0223)]
        [ProtoMember((uint)0xA42515)]
        public ulong ulCopyNumber
        {
            get
            {
                return this.ulCopyNumberField;
            }
            set
            {
                // Stores the value first and then marks it given; setFieldValue goes through this
                // setter, so values set by field id are marked as well.
                this.ulCopyNumberField = value;
                this.ulCopyNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the ulCopyNumber setter has run; the setter below discards its
        /// value, so the flag cannot be changed from here.
        /// </summary>
        public bool isulCopyNumberSet
        {
            get
            {
                return this.ulCopyNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 0x9AD98 equals 634264, the jobid id in the reflective methods; like
        /// ulCopyNumber it is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x25E0224)]
        [ProtoMember((uint)0x9AD98)]
        public ulong jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 0xECDC9A equals 15522970; written as an unqualified child XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=0x25E0221)]
        [ProtoMember((uint)0xECDC9A)]
        public global::CvEntitiesMsg.GenericEntity genericEntity
        {
            get
            {
                return this.genericEntityField;
            }
            set
            {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }
        
        public bool isgenericEntitySet
        {
            get
            {
                return this.genericEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own repeated backupMethod element; ProtoMember 0x785943
        /// equals 7887171.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId=0x25E0225)]
        [ProtoMember((uint)0x785943)]
        public System.Collections.Generic.List<int> backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        
        public bool isbackupMethodSet
        {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 0x6FAE70 equals 7319152; written as an unqualified child XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=0x25E0222)]
        [ProtoMember((uint)0x6FAE70)]
        public global::AppMsg.SQLTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names the class, its namespace and its class id, which matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLBrowseReq", "ApiMsg", (uint)1981118374);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as given;
        /// ids not matched here, including ones that fall in a bucket but differ in value, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the branch: 15522970→0, 7887171→1, 7319152→2,
            // 634264→4, 10757397→7; each branch still checks the full id.
            int _selector = (fieldId % 10);
            if ((_selector == 0))
            {
                if ((fieldId == 15522970))
                {
                    // A null reference field yields a fresh empty object and false even if its
                    // flag is true, e.g. after genericEntity = null the caller gets a new
                    // GenericEntity and false.
                    if ((this.genericEntity == null))
                    {
                        fieldValue = new global::CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.genericEntity;
                        // A non-null value is returned as it is held, so changes to it through
                        // fieldValue reach this object.
                        return this.genericEntityFieldSpecified;
                    }
                }
            }
            else
            {
                if ((_selector == 1))
                {
                    if ((fieldId == 7887171))
                    {
                        if ((this.backupMethod == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupMethod;
                            return this.backupMethodFieldSpecified;
                        }
                    }
                }
                else
                {
                    if ((_selector == 2))
                    {
                        if ((fieldId == 7319152))
                        {
                            if ((this.timeRange == null))
                            {
                                fieldValue = new global::AppMsg.SQLTimeRange();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.timeRange;
                                return this.timeRangeFieldSpecified;
                            }
                        }
                    }
                    else
                    {
                        if ((_selector == 4))
                        {
                            // Value fields have no null case: jobid is boxed as a ulong and comes
                            // back as 0 with false when never set.
                            if ((fieldId == 634264))
                            {
                                fieldValue = this.jobid;
                                return this.jobidFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((_selector == 7))
                            {
                                if ((fieldId == 10757397))
                                {
                                    fieldValue = this.ulCopyNumber;
                                    return this.ulCopyNumberFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id this class does not declare, so inherited fields resolve through
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by field id through the typed properties, so each match also raises that field's
        /// Specified flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 0))
            {
                if ((fieldId == 15522970))
                {
                    // A plain cast: null is stored as null and still marks the field as set, while
                    // an object of another type throws InvalidCastException.
                    this.genericEntity = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((_selector == 1))
                {
                    if ((fieldId == 7887171))
                    {
                        this.backupMethod = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((_selector == 2))
                    {
                        if ((fieldId == 7319152))
                        {
                            this.timeRange = ((global::AppMsg.SQLTimeRange)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if ((_selector == 4))
                        {
                            if ((fieldId == 634264))
                            {
                                // Unboxing needs a boxed ulong exactly; a boxed int or long throws
                                // InvalidCastException and null throws NullReferenceException.
                                this.jobid = ((ulong)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if ((_selector == 7))
                            {
                                if ((fieldId == 10757397))
                                {
                                    this.ulCopyNumber = ((ulong)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no id above matched, so the base class handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _selector = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; the only list, backupMethod, holds ints and no element object
        /// is built for it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _selector = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int _selector = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int _selector = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; other names
        /// are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "ulCopyNumber"))
            {
                return 10757397;
            }
            if ((fieldName == "jobid"))
            {
                return 634264;
            }
            if ((fieldName == "genericEntity"))
            {
                return 15522970;
            }
            if ((fieldName == "backupMethod"))
            {
                return 7887171;
            }
            if ((fieldName == "timeRange"))
            {
                return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, returning a new Fdef on each call;
        /// unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 0))
            {
                if ((fieldId == 15522970))
                {
                    return new Fdef("genericEntity", PrimitiveType.TYPE_DBCLASS, (uint)15522970, false, false);
                }
            }
            else
            {
                if ((_selector == 1))
                {
                    if ((fieldId == 7887171))
                    {
                        // backupMethod is the only field here whose fourth Fdef argument is true,
                        // matching its List<int> type.
                        return new Fdef("backupMethod", PrimitiveType.TYPE_INT32, (uint)7887171, true, false);
                    }
                }
                else
                {
                    if ((_selector == 2))
                    {
                        if ((fieldId == 7319152))
                        {
                            return new Fdef("timeRange", PrimitiveType.TYPE_DBCLASS, (uint)7319152, false, false);
                        }
                    }
                    else
                    {
                        if ((_selector == 4))
                        {
                            if ((fieldId == 634264))
                            {
                                return new Fdef("jobid", PrimitiveType.TYPE_UINT64, (uint)634264, false, false);
                            }
                        }
                        else
                        {
                            if ((_selector == 7))
                            {
                                if ((fieldId == 10757397))
                                {
                                    return new Fdef("ulCopyNumber", PrimitiveType.TYPE_UINT64, (uint)10757397, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields after whatever the base class returns, in declaration
        /// order, using the same Fdef values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("ulCopyNumber", PrimitiveType.TYPE_UINT64, (uint)10757397, false, false));
            allFields.Add(new Fdef("jobid", PrimitiveType.TYPE_UINT64, (uint)634264, false, false));
            allFields.Add(new Fdef("genericEntity", PrimitiveType.TYPE_DBCLASS, (uint)15522970, false, false));
            allFields.Add(new Fdef("backupMethod", PrimitiveType.TYPE_INT32, (uint)7887171, true, false));
            allFields.Add(new Fdef("timeRange", PrimitiveType.TYPE_DBCLASS, (uint)7319152, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property; for a known id an
        /// attribute kind it does not carry gives null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _selector = (fieldId % 10);
            if ((_selector == 0))
            {
                if ((fieldId == 15522970))
                {
                    if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                    {
                        return new LocaleMsgAttribute() { messageId = 39715361 };
                    }
                    if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                    {
                        return new ProtoMember(15522970);
                    }
                    // genericEntity carries no XML attribute or list attribute, so those kinds end
                    // here with null.
                    return null;
                }
            }
            else
            {
                if ((_selector == 1))
                {
                    if ((fieldId == 7887171))
                    {
                        if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("backupMethod") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LIST_ATTRIBUTE))
                        {
                            return new ListAttribute("int");
                        }
                        if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                        {
                            return new LocaleMsgAttribute() { messageId = 39715365 };
                        }
                        if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                        {
                            return new ProtoMember(7887171);
                        }
                        return null;
                    }
                }
                else
                {
                    if ((_selector == 2))
                    {
                        if ((fieldId == 7319152))
                        {
                            if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                            {
                                return new LocaleMsgAttribute() { messageId = 39715362 };
                            }
                            if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                            {
                                return new ProtoMember(7319152);
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if ((_selector == 4))
                        {
                            if ((fieldId == 634264))
                            {
                                // jobid and ulCopyNumber answer XML_ATTRIBUTE_ATTRIBUTE, while the
                                // other three fields answer XML_ELEMENT_ATTRIBUTE, as on their
                                // properties.
                                if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                                {
                                    return new LocaleMsgAttribute() { messageId = 39715364 };
                                }
                                if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                                {
                                    return new ProtoMember(634264);
                                }
                                return null;
                            }
                        }
                        else
                        {
                            if ((_selector == 7))
                            {
                                if ((fieldId == 10757397))
                                {
                                    if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == AttributeEnum.LOCAL_MESSAGE_ATTRIBUTE))
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39715363 };
                                    }
                                    if ((attributeName == AttributeEnum.PROTO_MEMBER_ATTRIBUTE))
                                    {
                                        return new ProtoMember(10757397);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Only ids not declared here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes shown on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.PROTO_CONTRACT_ATTRIBUTE))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.PROTO_CLASS_ATTRIBUTE))
            {
                return new ProtoClass(1981118374);
            }
            if ((attributeName == AttributeEnum.SERIALIZABLE_ATTRIBUTE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XML_ROOT_ATTRIBUTE))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
    }
}
