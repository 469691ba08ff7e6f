/*
 * Holds four figures about a cloud config backup job (jobId, totalProtectedResources, time and
 * totalResourceTypes), each paired with a flag that records whether it was ever assigned, and
 * exposes them to XmlManagedMsg through ProcessingInfoBase overrides. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a case by the id's last decimal
 * digit (fieldId % 10), then compare the exact id, and pass anything unmatched to the base class.
 * getNameToFieldId turns a name into that id, and getAllFields extends the base list. Each numeric
 * id appears in its ProtoMember attribute and in every switch, and all copies must agree.
 */
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2015627634 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places. XmlRoot gives the element name used when an instance is the root
    /// of an XML document.
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2015627634), System.Xml.Serialization.XmlRoot("CVModels_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
    public class CloudConfigBackupJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and turns true only
        /// through the matching property setter, so a default 0 can be told apart from an explicit
        /// 0. getFieldValue returns these flags as its result.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private long totalProtectedResourcesField;
        private bool totalProtectedResourcesFieldSpecified;
        private long timeField;
        private bool timeFieldSpecified;
        private int totalResourceTypesField;
        private bool totalResourceTypesFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. ProtoMember 633272 is the field id that every switch
        /// below uses, and its last digit, 2, decides which case of those switches handles it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Latest successful backup job of the cloud config subclient"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980560L), XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment marks the field as set, including an assignment of 0 and writes
                // made through setFieldValue. Nothing here clears the flag again.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId has been assigned. The setter discards whatever is written, so the
        /// flag can change only through the jobId setter.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11764859 ends in 9 and so shares case 9 with totalResourceTypes (16302119), which is
        /// why that case tests two ids in turn.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total protected resources by the latest successful backup job"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980562L), XmlManagedMsg.ProtoMember(11764859)]
        public long totalProtectedResources
        {
            get
            {
                return this.totalProtectedResourcesField;
            }
            set
            {
                this.totalProtectedResourcesField = value;
                this.totalProtectedResourcesFieldSpecified = true;
            }
        }

        public bool istotalProtectedResourcesSet
        {
            get
            {
                return this.totalProtectedResourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3560141 ends in 1 and is the only id that case 1 handles. The value is kept as a
        /// signed long exactly as received, with no conversion or range check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Shows the time when the backup job was carried out. The time is provided in unix time format."), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980561L), XmlManagedMsg.ProtoMember(3560141)]
        public long time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isjobIdSet: writes to this property are ignored.
        /// </summary>
        public bool istimeSet
        {
            get
                {
                return this.timeFieldSpecified;
                }
            set
                {
                }
        }
        
        /// <summary>
        /// Held as an int, unlike the three long fields, so setFieldValue must be given a boxed int
        /// for id 16302119.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Count of distinct resource types protected by the latest successful backup job"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980563L), XmlManagedMsg.ProtoMember(16302119)]
        public int totalResourceTypes
        {
            get
            {
                return this.totalResourceTypesField;
            }
            set
            {
                this.totalResourceTypesField = value;
                this.totalResourceTypesFieldSpecified = true;
            }
        }

        public bool istotalResourceTypesSet
        {
            get
                {
                return this.totalResourceTypesFieldSpecified;
                }
            set
                {
                }
        }
        
        /// <summary>
        /// Identifies this message type to XmlManagedMsg by name, namespace and the same class id
        /// as the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "CVModelsMsg", 2015627634);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether it was explicitly set. Example: 16302119 % 10 is 9, so case 9 skips 11764859,
        /// matches the second test, boxes totalResourceTypes into fieldValue and returns its flag.
        /// An unset field still writes its default 0 but returns false. An id this class does not
        /// own goes to the base class, and so does a negative id, because its remainder matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859))
                    {
                        fieldValue = this.totalProtectedResources;
                        return this.totalProtectedResourcesFieldSpecified;
                    }
                    if ((fieldId == 16302119))
                    {
                        fieldValue = this.totalResourceTypes;
                        return this.totalResourceTypesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared here, so ProcessingInfoBase answers for inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching flag becomes true.
        /// The casts unbox, so the object must hold exactly a long, or an int for
        /// totalResourceTypes. A boxed int given for a long field throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        this.time = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859))
                    {
                        this.totalProtectedResources = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16302119))
                    {
                        this.totalResourceTypes = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this type is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields, so this returns null for every id. Unlike
        /// addMapEntryInField, it does not consult the base class, and the two map-instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; for example, "time" gives
        /// 3560141. Names not matched here, and null, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "totalProtectedResources":
                    return 11764859;
                case "time":
                    return 3560141;
                case "totalResourceTypes":
                    return 16302119;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for the id, declaring jobId, totalProtectedResources and time
        /// as UINT64 and totalResourceTypes as UINT32. It uses the same bucket-then-exact-match
        /// lookup as getFieldValue, and the base class answers for unmatched ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UINT64, 3560141U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859))
                    {
                        return new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.UINT64, 11764859U, false, false);
                    }
                    if ((fieldId == 16302119))
                    {
                        return new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.UINT32, 16302119U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's four descriptors, in property order, to the list returned by
        /// base.getAllFields, so inherited fields come first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.UINT64, 11764859U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UINT64, 3560141U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.UINT32, 16302119U, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Builds, on each call, a new copy of the attribute declared on the property with the
        /// given id, so the text, messageId and ProtoMember values here must be kept in step with
        /// those declarations. For an owned id, an attribute kind not on that property returns null
        /// rather than reaching the base class. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Shows the time when the backup job was carried out. The time is provided in unix time format.",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980561L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Latest successful backup job of the cloud config subclient",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980560L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Total protected resources by the latest successful backup job",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980562L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11764859);
                            default: return null;
                        }
                    }
                    else
                    if ((fieldId == 16302119))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Count of distinct resource types protected by the latest successful backup job",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980563L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16302119);
                            // Leaves the switch for the null below, the same result the other
                            // fields give through default: return null.
                            default: break;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2015627634);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupJobInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
