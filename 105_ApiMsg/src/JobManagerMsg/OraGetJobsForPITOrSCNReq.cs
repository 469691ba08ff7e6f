/*
 * Defines a request message with three XML attributes on top of ProcessingInfoBase: a long
 * restoreToValue, an int instanceId and an IdaMsg.OraRestoreByType restoreByType. Each property
 * setter records that its field was assigned. The id-based methods pick a case by fieldId % 10,
 * confirm it with the exact id, and defer unknown ids to the base class. restoreByType is the only
 * field described as t_enum, and it is the only one whose descriptor sets the fifth Fdef flag.
 */
namespace JobManagerMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(366592355L)]
    [global::System.Xml.Serialization.XmlRoot("JobManager_OraGetJobsForPITOrSCNReq", Namespace = "", IsNullable = false)]
    public class OraGetJobsForPITOrSCNReq : global::JobManagerMsg.ProcessingInfoBase
    {
        /// <summary>
        /// A 64-bit value; its default 0 can be told apart from an assigned 0 only by
        /// restoreToValueFieldSpecified.
        /// </summary>
        private long restoreToValueField;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int instanceIdField;

        /// <summary>
        /// Until assigned, holds the enum's zero value, whether or not that value is a named
        /// member.
        /// </summary>
        private IdaMsg.OraRestoreByType restoreByTypeField;

        /// <summary>
        /// Written as an XML attribute of the root element, with proto id 15389000.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(15389000L)]
        public long restoreToValue
        {
            get
            {
                return this.restoreToValueField;
            }
            // Any assignment, including 0, sets the flag permanently for this object.
            set
            {
                this.restoreToValueField = value;
                this.restoreToValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes.
        /// </summary>
        public bool isrestoreToValueSet
        {
            get
            {
                return this.restoreToValueFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer using its member name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(11216991L)]
        public IdaMsg.OraRestoreByType restoreByType
        {
            get
            {
                return this.restoreByTypeField;
            }
            // Marks restoreByType as set, whatever value is stored.
            set
            {
                this.restoreByTypeField = value;
                this.restoreByTypeFieldSpecified = true;
            }
        }
        public bool isrestoreByTypeSet
        {
            get
            {
                return this.restoreByTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 357... here is 366592355, matching the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("OraGetJobsForPITOrSCNReq", "JobManagerMsg", 366592355);
        }
        /// <summary>
        /// The cases come from the ids: 15389000 % 10 = 0, 11216991 % 10 = 1 and 12831888 % 10 = 8.
        /// Each branch boxes the current value and returns its Specified flag, so a fresh object
        /// gives restoreToValue as 0L with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15389000)
                    {
                        fieldValue = this.restoreToValue;
                        return this.restoreToValueFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11216991)
                    {
                        fieldValue = this.restoreByType;
                        return this.restoreByTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Every id that fails all three exact checks, including one whose last digit matches,
            // is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast is an unboxing, so the boxed type must match exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15389000)
                    {
                        // fieldValue must be a boxed long. A boxed int such as 5 throws
                        // InvalidCastException even though the value would fit.
                        this.restoreToValue = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11216991)
                    {
                        // Expects a boxed OraRestoreByType; null throws NullReferenceException.
                        this.restoreByType = (IdaMsg.OraRestoreByType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // Expects a boxed int; a boxed long throws InvalidCastException.
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All fields are scalars, so this and the two map lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches property names exactly, with case; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreToValue":
                    return 15389000;
                case "instanceId":
                    return 12831888;
                case "restoreByType":
                    return 11216991;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor types are t_int64 for restoreToValue, t_enum for restoreByType and t_int
        /// for instanceId.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15389000)
                    {
                        return new global::XmlManagedMsg.Fdef("restoreToValue", global::XmlManagedMsg.PrimitiveType.t_int64, 15389000, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11216991)
                    {
                        // The fifth argument is true here and false for the other two fields, the
                        // only difference besides the type.
                        return new global::XmlManagedMsg.Fdef("restoreByType", global::XmlManagedMsg.PrimitiveType.t_enum, 11216991, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.t_int, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends restoreToValue, instanceId and restoreByType, in declaration order, after the
        /// base class's fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("restoreToValue", global::XmlManagedMsg.PrimitiveType.t_int64, 15389000, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.t_int, 12831888, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("restoreByType", global::XmlManagedMsg.PrimitiveType.t_enum, 11216991, false, true));
            return list;
        }
        /// <summary>
        /// All three fields are XML attributes, so each answers the same two kinds: an
        /// XmlAttributeAttribute and a ProtoMember carrying its own id. Other kinds yield null for
        /// a known id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15389000)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15389000);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11216991)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11216991);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12831888);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four attributes on the class declaration. Other kinds get null, and the base
        /// class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.t_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.t_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(366592355);
                case global::XmlManagedMsg.AttributeEnum.t_Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags start false and change only in the property setters, never back to false.
        /// </summary>
        private bool restoreToValueFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool restoreByTypeFieldSpecified = false;
    }

}
