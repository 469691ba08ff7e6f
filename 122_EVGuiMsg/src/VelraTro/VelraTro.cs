/*
 * Three message classes carry response-file data: a request for response files (a backup entity, a
 * platform, a recovery time and a flag), a response holding a list of long dates, and a delete
 * request naming a client entity, a platform and dates. Each property setter also turns on a
 * matching Specified flag, so a field counts as present once it has been assigned, even to its
 * default value. Besides the attributes used by XML and protobuf serialization, every class
 * overrides the ProcessingInfoBase accessors so generic code can read, write and describe fields
 * by numeric id or by name. Every id-based override first branches on fieldId % 10, then compares
 * the exact id, and hands any id it does not own to the base class, so inherited fields keep
 * working.
 */
namespace VelraTro
{
    using CvEntitiesMsg;
    using ProcessInfoMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request rooted at the XML element CVGui_GetResponseFilesReq; the ProtoClass number here is
    /// repeated in getClassDef and getClassAttribute, so the three places have to change together.
    /// </summary>
    [ProtoClass(0x160355e), ProtoContract, Serializable, XmlRoot("CVGui_GetResponseFilesReq", Namespace="", IsNullable=false)]
    public class GetResponseFilesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value is paired with a public Specified flag that only the property setter
        /// turns on; because the flag is a public field it can also be cleared or set directly
        /// without touching the value.
        /// </summary>
        private bool virtualizeMEField;
        public bool virtualizeMEFieldSpecified;
        private BackupSetEntity entityField;
        public bool entityFieldSpecified;
        private ResponseFileMsg.Platform platformField;
        public bool platformFieldSpecified;
        private CVDate RecoveryTimeField;
        public bool RecoveryTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; assigning false still marks the field as set, which is how
        /// an explicit false is told apart from a value never given.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=0x75000304), ProtoMember(0xd82dc1L)]
        public bool virtualizeME
        {
            get
            {
                return this.virtualizeMEField;
            }
            set
            {
                this.virtualizeMEField = value;
                this.virtualizeMEFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag only; the empty setter ignores assignments, so clearing
        /// presence means writing virtualizeMEFieldSpecified directly.
        /// </summary>
        public bool isvirtualizeMESet
        {
            get
            {
                return this.virtualizeMEFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed element; assigning null still sets entityFieldSpecified to true, but
        /// getFieldValue checks for null first and reports the field as absent anyway.
        /// </summary>
        [LocaleMsg(messageId=0x75000302), ProtoMember(0x9de3e3L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entity is null, because it reads the flag alone and not the value.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; an unassigned field holds the enum's default value 0,
        /// so platformFieldSpecified is the only way to tell that from an explicit 0.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=0x75000303), ProtoMember(0xbd6873L)]
        public ResponseFileMsg.Platform platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed element that follows the same null and flag rules as entity.
        /// </summary>
        [LocaleMsg(messageId=0x75000305), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0x2dc822L)]
        public CVDate RecoveryTime
        {
            get
            {
                return this.RecoveryTimeField;
            }
            set
            {
                this.RecoveryTimeField = value;
                this.RecoveryTimeFieldSpecified = true;
            }
        }

        public bool isRecoveryTimeSet
        {
            get
            {
                return this.RecoveryTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the string VelraTro and the
        /// same class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetResponseFilesReq", "VelraTro", 0x160355e);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field is present, not
        /// whether the id was found. For example 0x9de3e3 is 10347491, whose remainder by 10 is 1,
        /// so the entity branch runs; 0xbd6873 (12413043) lands in case 3, 0x2dc822 (3000354) in
        /// case 4 and 0xd82dc1 (14167489) in case 9. An id whose remainder matches but whose exact
        /// value differs is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 0x9de3e3)
                    {
                        // A null entity is reported as a fresh empty BackupSetEntity together with
                        // false, so callers always get a non-null object and must check the return
                        // value before treating it as real data.
                        if (this.entity == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;

                // No field declared here has remainder 2, so this case only leads to the base
                // call.
                case 2:
                    break;

                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        // The enum is boxed into fieldValue; the returned flag is the only sign of
                        // whether it was ever assigned.
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0x2dc822)
                    {
                        // Same rule as entity: a null date becomes a new empty CVDate and the
                        // result is false regardless of the flag.
                        if (this.RecoveryTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.RecoveryTime;
                        return this.RecoveryTimeFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 0xd82dc1)
                    {
                        fieldValue = this.virtualizeME;
                        return this.virtualizeMEFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            // Reached for every id not owned here, including the inherited ProcessingInfoBase
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each set also
        /// marks the field as specified. fieldValue must already have the field's exact type: the
        /// casts throw InvalidCastException for anything else, and unboxing a null object for
        /// platform or virtualizeME throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 0x9de3e3)
                    {
                        // A null object is stored as null here while entity is still marked as
                        // specified.
                        this.entity = (BackupSetEntity) fieldValue;
                        return;
                    }
                    break;

                case 2:
                    break;

                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        this.platform = (ResponseFileMsg.Platform) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0x2dc822)
                    {
                        this.RecoveryTime = (CVDate) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 0xd82dc1)
                    {
                        this.virtualizeME = (bool) fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Ids with other remainders, or with a matching remainder but another value, are set
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, since the base class is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive comparison; a null name or
        /// another spelling such as "Entity" falls through to the base class. The first test is
        /// inverted: any name other than virtualizeME is then tried against entity, platform and
        /// RecoveryTime in turn.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (str != "virtualizeME")
                {
                    if (str == "entity")
                    {
                        return 0x9de3e3;
                    }
                    if (str == "platform")
                    {
                        return 0xbd6873;
                    }
                    if (str == "RecoveryTime")
                    {
                        return 0x2dc822;
                    }
                }
                else
                {
                    return 0xd82dc1;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor from the name, value kind and id; of the two trailing flags only
        /// the last is ever true here, and only for the imported enum platform. Ids with any other
        /// remainder, including 2, reach the base because the switch has no default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 0x9de3e3)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 0x9de3e3, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.IMPORTED_ENUM, 0xbd6873, false, true);
                    }
                    break;

                case 4:
                    if (fieldId == 0x2dc822)
                    {
                        return new XmlManagedMsg.Fdef("RecoveryTime", XmlManagedMsg.PrimitiveType.CLASS, 0x2dc822, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 0xd82dc1)
                    {
                        return new XmlManagedMsg.Fdef("virtualizeME", XmlManagedMsg.PrimitiveType.BOOLEAN, 0xd82dc1, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four descriptors, built with the same
        /// arguments as in getFieldDef, so a change to one needs the same change in the other; the
        /// appended order is virtualizeME, platform, entity, RecoveryTime.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("virtualizeME", XmlManagedMsg.PrimitiveType.BOOLEAN, 0xd82dc1, false, false));
            allFields.Add(new Fdef("platform", XmlManagedMsg.PrimitiveType.IMPORTED_ENUM, 0xbd6873, false, true));
            allFields.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 0x9de3e3, false, false));
            allFields.Add(new Fdef("RecoveryTime", XmlManagedMsg.PrimitiveType.CLASS, 0x2dc822, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes written on each property: element fields answer
        /// XmlElementAttribute with unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and all four answer ProtoMember with their id. Any other kind
        /// asked of an owned field, LocaleMsg included, yields null without asking the base; only
        /// ids not owned here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 0x9de3e3)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0x9de3e3L);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0xbd6873L);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 0x2dc822)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0x2dc822L);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 0xd82dc1)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0xd82dc1L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes; any other kind gets null
        /// directly, with no call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_GetResponseFilesReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(0x160355e);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }

    /// <summary>
    /// Response rooted at CVGui_GetResponseFilesResp, carrying a single list of long dates.
    /// </summary>
    [ProtoClass(0x1a67710), ProtoContract, Serializable, XmlRoot("CVGui_GetResponseFilesResp", Namespace="", IsNullable=false)]
    public class GetResponseFilesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Only assigning a whole list through the setter marks dates as specified; adding items to
        /// the list returned by the getter leaves the flag unchanged.
        /// </summary>
        private List<long> datesField;
        public bool datesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own dates element rather
        /// than wrapping them in a container element.
        /// </summary>
        [LocaleMsg(messageId=0x75000306), ProtoMember(0xaf0685L), XmlElement("dates", Form=XmlSchemaForm.Unqualified), ListAttribute("long")]
        public List<long> dates
        {
            get
            {
                return this.datesField;
            }
            set
            {
                this.datesField = value;
                this.datesFieldSpecified = true;
            }
        }

        public bool isdatesSet
        {
            get
            {
                return this.datesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetResponseFilesResp", "VelraTro", 0x1a67710);
        }

        /// <summary>
        /// Only remainder 9 is owned here, since 0xaf0685 is 11470469. A null list yields a new
        /// empty List&lt;long&gt; and false, while an assigned empty list returns true, so the two
        /// cases differ only in the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId != 0xaf0685)
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                if (this.dates == null)
                {
                    fieldValue = new List<long>();
                    return false;
                }
                fieldValue = this.dates;
                return this.datesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null, which stores null and still marks dates as specified; any object
        /// other than a List&lt;long&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 0xaf0685)
                {
                    this.dates = (List<long>) fieldValue;
                    return;
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// dates is a list, not a map, so map entries are always left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for the dates list, so this class supplies no element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Only the exact name "dates" is mapped here; every other name, including null, goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if ((str != null) && (str == "dates"))
            {
                return 0xaf0685;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// dates is described as INT64 with the first of the two trailing flags true, unlike every
        /// single-valued field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 0xaf0685)
                {
                    return new XmlManagedMsg.Fdef("dates", XmlManagedMsg.PrimitiveType.INT64, 0xaf0685, true, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one dates descriptor after the inherited ones, matching the one built in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("dates", XmlManagedMsg.PrimitiveType.INT64, 0xaf0685, true, false));
            return allFields;
        }

        /// <summary>
        /// dates answers three kinds: XmlElementAttribute named dates with unqualified form,
        /// ListAttribute with item type long, and ProtoMember with its id; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId != 0xaf0685)
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    return new XmlElementAttribute("dates") { Form = XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                {
                    return new ListAttribute("long");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(0xaf0685L);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level pattern as the request: four known kinds, null for the rest, and no
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_GetResponseFilesResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(0x1a67710);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }

    /// <summary>
    /// Delete request rooted at CVGui_DeleteResponseFileReq; its dates and platform use the same
    /// ids as in the two classes above (0xaf0685 and 0xbd6873), while clientEntity has an id of its
    /// own.
    /// </summary>
    [ProtoClass(0x15b08b6), ProtoContract, Serializable, XmlRoot("CVGui_DeleteResponseFileReq", Namespace="", IsNullable=false)]
    public class DeleteResponseFileReq : ProcessingInfoBase
    {
        /// <summary>
        /// Same pairing of a private value with a public Specified flag as in the other classes.
        /// </summary>
        private ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified;
        private List<long> datesField;
        public bool datesFieldSpecified;
        private ResponseFileMsg.Platform platformField;
        public bool platformFieldSpecified;

        /// <summary>
        /// Class-typed element; null handling in getFieldValue matches entity in
        /// GetResponseFilesReq.
        /// </summary>
        [LocaleMsg(messageId=0x75000307), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0x647f8eL)]
        public ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same ProtoMember id, element name and list handling as dates in GetResponseFilesResp.
        /// </summary>
        [LocaleMsg(messageId=0x75000309), ProtoMember(0xaf0685L), ListAttribute("long"), XmlElement("dates", Form=XmlSchemaForm.Unqualified)]
        public List<long> dates
        {
            get
            {
                return this.datesField;
            }
            set
            {
                this.datesField = value;
                this.datesFieldSpecified = true;
            }
        }

        public bool isdatesSet
        {
            get
            {
                return this.datesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with the same id as the platform field of GetResponseFilesReq.
        /// </summary>
        [ProtoMember(0xbd6873L), LocaleMsg(messageId=0x75000308), XmlAttribute]
        public ResponseFileMsg.Platform platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class number matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteResponseFileReq", "VelraTro", 0x15b08b6);
        }

        /// <summary>
        /// 0x647f8e is 6586254, so clientEntity alone uses case 4, platform uses case 3 and dates
        /// case 9; all other remainders, and mismatched ids within these cases, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0x647f8e)
                    {
                        // A null clientEntity is returned as a new empty ClientEntity with false.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 0xaf0685)
                    {
                        // A null list is returned as a new empty List<long> with false.
                        if (this.dates == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = this.dates;
                        return this.datesFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each field becomes specified; values of the wrong type
        /// make the casts throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        this.platform = (ResponseFileMsg.Platform) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0x647f8e)
                    {
                        this.clientEntity = (ClientEntity) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 0xaf0685)
                    {
                        this.dates = (List<long>) fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, dates included, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name matches for the three fields; anything else, including null,
        /// is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (str == "clientEntity")
                {
                    return 0x647f8e;
                }
                if (str == "dates")
                {
                    return 0xaf0685;
                }
                if (str == "platform")
                {
                    return 0xbd6873;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors match those appended in getAllFields; ids with a remainder other than 3, 4
        /// or 9 reach the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.IMPORTED_ENUM, 0xbd6873, false, true);
                    }
                    break;

                case 4:
                    if (fieldId == 0x647f8e)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 0x647f8e, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 0xaf0685)
                    {
                        return new XmlManagedMsg.Fdef("dates", XmlManagedMsg.PrimitiveType.INT64, 0xaf0685, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends platform, clientEntity and dates after the inherited descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("platform", XmlManagedMsg.PrimitiveType.IMPORTED_ENUM, 0xbd6873, false, true));
            allFields.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 0x647f8e, false, false));
            allFields.Add(new Fdef("dates", XmlManagedMsg.PrimitiveType.INT64, 0xaf0685, true, false));
            return allFields;
        }

        /// <summary>
        /// platform answers XmlAttributeAttribute, clientEntity answers XmlElementAttribute, dates
        /// answers a named XmlElementAttribute and ListAttribute, and each answers ProtoMember;
        /// other kinds for these ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xbd6873)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0xbd6873L);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 0x647f8e)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0x647f8eL);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 0xaf0685)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("dates") { Form = XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("long");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(0xaf0685L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes; every other kind gives null without a base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_DeleteResponseFileReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(0x15b08b6);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
