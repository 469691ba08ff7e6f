/*
 * Holds four numeric facts about a cloud config backup job (job id, protected resource count, time
 * and resource type count) as a message that can be written both as XML attributes and as proto
 * members. Each property setter also marks its value as specified, and the matching is...Set
 * getter reports that mark, so an explicitly assigned zero can be told apart from a value never
 * set. The override methods let a generic serializer read, write and describe each field by its
 * numeric id instead of by property name. Ids not handled here are passed on to
 * ProcessingInfoBase. The ids in the ProtoMember attributes and in these methods must match for
 * both paths to agree.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using CvManagedLogger.SerializationManager;

    /// <summary>
    /// The class id 2015627634 and the root name given here are returned again by getClassDef and
    /// getClassAttribute, so any change has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long)2015627634)]
	[XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
    public class CloudConfigBackupJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at 0 and are only meaningful when the matching ...FieldSpecified
        /// flag is true.
        /// </summary>
        private long jobIdField;
        private long totalProtectedResourcesField;
        private long timeField;
        private int totalResourceTypesField;

        /// <summary>
        /// The ProtoMember id 633272 is the same id that the override methods dispatch on; 633272 %
        /// 10 = 2, so this field is handled under case 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "Latest successful backup job of the cloud config subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980560)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so it
                // records that a value was assigned rather than that the value is non-zero.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; only the jobId setter
        /// can raise the flag.
        /// </summary>
        public bool isjobIdSet
        {
            set{}
            get
            {
                return this.jobIdFieldSpecified;
            }
        }

        /// <summary>
        /// 11764859 % 10 = 9, so this id shares the case 9 bucket with totalResourceTypes
        /// (16302119) and is told apart from it by an exact comparison.
        /// </summary>
        [XmlManagedMsg.Text(text = "Total protected resources by the latest successful backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980562)]
        [XmlManagedMsg.ProtoMember(11764859)]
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
            set{}
            get
            {
                return this.totalProtectedResourcesFieldSpecified;
            }
        }

        /// <summary>
        /// The value is stored and returned as given; this class does no conversion to or from any
        /// date type.
        /// </summary>
        [XmlManagedMsg.Text(text = "Shows the time when the backup job was carried out. The time is provided in unix time format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980561)]
        [XmlManagedMsg.ProtoMember(3560141)]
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
        public bool istimeSet
        {
            set{}
            get
            {
                return this.timeFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the other three fields this one is an int, so setFieldValue unboxes it with (int)
        /// and a boxed long passed for this id throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Text(text = "Count of distinct resource types protected by the latest successful backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980563)]
        [XmlManagedMsg.ProtoMember(16302119)]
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
            set{}
            get
            {
                return this.totalResourceTypesFieldSpecified;
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "CVModelsMsg", 2015627634);
        }
        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of the id picks a case, then an
        /// exact comparison picks the field. For example 16302119 % 10 = 9, the test against
        /// 11764859 fails and the test against 16302119 matches. An id whose digit matches but
        /// whose value does not, such as 3560142, breaks out to the base class, as does a negative
        /// id, whose remainder in C# is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 1:
            if (fieldId == 3560141)
            {
                // The value is written out even when it was never set, so a caller gets 0 together
                // with a false return and must check the return value.
                fieldValue = this.time;
                return this.timeFieldSpecified;
            }
            break;

			case 2:
            if (fieldId == 633272)
            {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
            break;

            case 9:
            if (fieldId == 11764859)
            {
                fieldValue = this.totalProtectedResources;
                return this.totalProtectedResourcesFieldSpecified;
            }
            if (fieldId == 16302119)
            {
                fieldValue = this.totalResourceTypes;
                return this.totalResourceTypesFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every id handled here also raises its specified
        /// flag. The boxed value must be of the exact type: long for jobId, totalProtectedResources
        /// and time, int for totalResourceTypes; a null value throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 1:
            if (fieldId == 3560141)
            {
                this.time = (long)fieldValue;
                return;
            }
            break;

			case 2:
            if (fieldId == 633272)
            {
                this.jobId = (long)fieldValue;
                return;
            }
            break;

            case 9:
            if (fieldId == 11764859)
            {
                this.totalProtectedResources = (long)fieldValue;
                return;
            }
            if (fieldId == 16302119)
            {
                this.totalResourceTypes = (int)fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields exist, so no key instance is ever created here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including a different casing, is
        /// resolved by the base class.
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
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the names, types and ids returned
        /// here must stay identical to the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 3560141)
                {
                    return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false);
                }
                break;

                case 2:
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                }
                break;

                case 9:
                if (fieldId == 11764859)
                {
                    return new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.long_, 11764859, false, false);
                }
                if (fieldId == 16302119)
                {
                    return new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.int_, 16302119, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The four fields of this class are appended after those of the base class, in the order
        /// jobId, totalProtectedResources, time, totalResourceTypes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            results.Add(new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.long_, 11764859, false, false));
            results.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false));
            results.Add(new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.int_, 16302119, false, false));
            return results;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so text, localized
        /// message ids and proto ids here must be kept in step with those declarations. For a known
        /// id, an attribute kind the property does not carry gives null rather than falling through
        /// to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 3560141)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Shows the time when the backup job was carried out. The time is provided in unix time format." } ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980561 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3560141);
                    default:
                    return null;
                }
                }
                break;

                case 2:
                if (fieldId == 633272)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Latest successful backup job of the cloud config subclient" } ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980560 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(633272);
                    default:
                    return null;
                }
                }
                break;

                case 9:
                if (fieldId == 11764859)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Total protected resources by the latest successful backup job" } ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980562 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11764859);
                    default:
                    return null;
                }
                }
                if (fieldId == 16302119)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Count of distinct resource types protected by the latest successful backup job" } ;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980563 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16302119);
                    default:
                    return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind gives null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2015627634);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupJobInfo") { Namespace = "", IsNullable = false } ;
            }
            return null;
		}

        /// <summary>
        /// Flags start false and are only raised by the property setters; nothing in this class
        /// lowers them again.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool totalProtectedResourcesFieldSpecified = false;
        private bool timeFieldSpecified = false;
        private bool totalResourceTypesFieldSpecified = false;

        /// <summary>
        /// A new instance has every field at 0 and every flag false.
        /// </summary>
        public CloudConfigBackupJobInfo()
        {
        }
    }
}
#pragma warning restore 1591
