/*
 * Defines a request message that carries two integer attributes, appId and commCellId, on top of
 * ProcessingInfoBase. The fields can be used as ordinary properties, or read and written by
 * numeric field id. Every setter records that its field was assigned. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a case by fieldId % 10,
 * confirm it with an exact id match, and hand any id they do not own to the base class.
 * getNameToFieldId maps a property name to the same ids, so a caller can go from name to id to
 * value.
 */
namespace JobManagerMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(355189819L)]
    [global::System.Xml.Serialization.XmlRoot("JobManager_JMGetRunningJobsInfoForAppIdReq", Namespace = "", IsNullable = false)]
    public class JMGetRunningJobsInfoForAppIdReq : global::JobManagerMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for appId. A default 0 can be told apart from an assigned 0 only through
        /// appIdFieldSpecified.
        /// </summary>
        private int appIdField;

        private int commCellIdField;

        /// <summary>
        /// Serialized as an XML attribute of the root element and tagged with proto id 9142044, the
        /// same number the id-based methods switch on.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // Any assignment, including 0, marks the field as set. Nothing here clears the flag
            // again, so once set it stays set for the life of the object.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether appId was ever assigned. The setter body is empty, so writes to this
        /// property are discarded and cannot change the flag.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class and its namespace, and uses the id 355189819, which matches the
        /// ProtoClass attribute on the declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("JMGetRunningJobsInfoForAppIdReq", "JobManagerMsg", 355189819);
        }
        /// <summary>
        /// The last decimal digit picks a case (9142044 % 10 = 4, 1107017 % 10 = 7) and the exact
        /// comparison confirms it. An id such as 14 also lands in case 4 but fails the check and
        /// falls through to the base class. The value comes back boxed, and the return says whether
        /// it was assigned; for a fresh object, appId yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit routing and writes through the property, so the Specified flag is
        /// set too. fieldValue must be a boxed int: another boxed type throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Both fields are scalars, so no element instance exists for any id. Like the two map
        /// lookups below, this returns null without asking the base class.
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
        /// The match is case-sensitive, so a name such as "AppId" is not matched here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors use t_int and pass false for the two trailing flags. The values are
        /// identical to those getAllFields appends.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.t_int, 9142044, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new global::XmlManagedMsg.Fdef("commCellId", global::XmlManagedMsg.PrimitiveType.t_int, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then appId, then commCellId.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.t_int, 9142044, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("commCellId", global::XmlManagedMsg.PrimitiveType.t_int, 1107017, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes: the XmlAttribute marker, or the
        /// ProtoMember with the field's own id. For a known id, any other attribute kind yields
        /// null and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9142044);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1107017);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is never asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.t_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.t_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(355189819);
                case global::XmlManagedMsg.AttributeEnum.t_Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports every field as unset until its
        /// property setter runs.
        /// </summary>
        private bool appIdFieldSpecified = false;

        private bool commCellIdFieldSpecified = false;
    }

}
