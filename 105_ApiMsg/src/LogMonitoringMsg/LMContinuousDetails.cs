/*
 * Holds three numeric settings, a disabled-or-deleted marker stored as an int, a monitoring policy
 * id and a time interval, as a message that can be read and written through typed properties or
 * through numeric field ids. Each property setter also raises a public Specified flag. The generic
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route an id first by its
 * last decimal digit and then by exact value, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id those methods expect, so
 * callers working by name look up the id first.
 */
namespace LogMonitoringMsg 
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <remarks/>
    [System.Serializable] [XmlManagedMsg.ProtoClass(601964722L)] [XmlManagedMsg.ProtoContract] [XmlRoot("LogMonitoring_LMContinuousDetails", Namespace="", IsNullable=false)]
    public class LMContinuousDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0 and reads back as 0 until it is set, so only isisDisabledorDeletedSet tells
        /// whether a value was ever given.
        /// </summary>
        private int isDisabledorDeletedField;
        
        private ulong monitoringPolicyIdField;
        
        private int timeIntervalField;
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666419L)] [XmlManagedMsg.ProtoMember(9544112L)]
        public int isDisabledorDeleted {
            get {
                return this.isDisabledorDeletedField;
            }
            // Every assignment marks the field as specified, including one that writes 0 or the
            // current value. Nothing in this class clears the flag again; only a direct write to
            // the public flag field does.
            set {
                this.isDisabledorDeletedField = value;
                this.isDisabledorDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning false here changes
        /// nothing; to unset the field, write isDisabledorDeletedFieldSpecified itself.
        /// </summary>
        public bool isisDisabledorDeletedSet {
            get {
                return this.isDisabledorDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666417L)] [XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Storing the ulong also raises monitoringPolicyIdFieldSpecified, which getFieldValue
            // returns as its result for this id.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            // Writes to this property are discarded, as with the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666418L)] [XmlManagedMsg.ProtoMember(7044786L)]
        public int timeInterval {
            get {
                return this.timeIntervalField;
            }
            // An interval of 0 assigned here still counts as set, because the flag is raised
            // whatever the value.
            set {
                this.timeIntervalField = value;
                this.timeIntervalFieldSpecified = true;
            }
        }
        
        public bool istimeIntervalSet {
            get {
                return this.timeIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this message type by class, namespace and the same number given to ProtoClass on
        /// the class and in getClassAttribute; the three places must stay in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef((string) "LMContinuousDetails", (string) "LogMonitoringMsg", 601964722);
        }
        
        /// <summary>
        /// Looks up an id by its last decimal digit first, then by exact value. For example,
        /// 9544112 % 10 is 2, so it lands in case 2 and matches isDisabledorDeleted. The value is
        /// boxed into fieldValue, and the return is the Specified flag, so false means the flag was
        /// never raised. An id that shares a digit but not the value, such as 12, leaves the switch
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (9544112))
                    {
                        fieldValue = (Object) this.isDisabledorDeleted;
                        return (bool) this.isDisabledorDeletedFieldSpecified;
                    }
                    break;
                // 7044786 ends in 6, the only id in this bucket.
                case (6):
                    if (fieldId == (7044786))
                    {
                        fieldValue = (Object) this.timeInterval;
                        return (bool) this.timeIntervalFieldSpecified;
                    }
                    break;
                // 3369557 ends in 7. The value is boxed as a ulong, so a caller must unbox it as
                // ulong and not as long.
                case (7):
                    if (fieldId == (3369557))
                    {
                        fieldValue = (Object) this.monitoringPolicyId;
                        return (bool) this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Ids that are not owned here go to ProcessingInfoBase, which can answer for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so a value set by id also raises its Specified
        /// flag. Each cast is an unboxing conversion: fieldValue must hold a boxed int for the two
        /// int fields and a boxed ulong for monitoringPolicyId. Any other boxed type throws
        /// InvalidCastException, and null throws as well because all three are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (9544112))
                    {
                        this.isDisabledorDeleted = (int) fieldValue;
                        return ;
                    }
                    break;
                case (6):
                    if (fieldId == (7044786))
                    {
                        this.timeInterval = (int) fieldValue;
                        return ;
                    }
                    break;
                case (7):
                    if (fieldId == (3369557))
                    {
                        this.monitoringPolicyId = (ulong) fieldValue;
                        return ;
                    }
                    break;
            }
            // Unknown ids are passed on rather than silently dropped.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so there is no element factory. Null comes back for every id,
        /// and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (Object) null;
        }
        
        /// <summary>
        /// Likewise there are no map keys to create, so the result is always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (Object) null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (Object) null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. For example,
        /// "timeInterval" gives 7044786, which getFieldValue then routes through case 6. Any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDisabledorDeleted":
                    return (int) (9544112);
                case "monitoringPolicyId":
                    return (int) (3369557);
                case "timeInterval":
                    return (int) (7044786);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue and builds a new Fdef on each
        /// call. The definitions here must match those appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (9544112))
                    {
                        return new Fdef( "isDisabledorDeleted",  PrimitiveType.kXmInt32,  (uint) 9544112,  (bool) false,  (bool) false);
                    }
                    break;
                case (6):
                    if (fieldId == (7044786))
                    {
                        return new Fdef( "timeInterval",  PrimitiveType.kXmInt32,  (uint) 7044786,  (bool) false,  (bool) false);
                    }
                    break;
                case (7):
                    if (fieldId == (3369557))
                    {
                        return new Fdef( "monitoringPolicyId",  PrimitiveType.kXmInt64,  (uint) 3369557,  (bool) false,  (bool) false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in
        /// declaration order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef( "isDisabledorDeleted",  PrimitiveType.kXmInt32,  (uint) 9544112,  (bool) false,  (bool) false));
            fieldDefs.Add(new Fdef( "monitoringPolicyId",  PrimitiveType.kXmInt64,  (uint) 3369557,  (bool) false,  (bool) false));
            fieldDefs.Add(new Fdef( "timeInterval",  PrimitiveType.kXmInt32,  (uint) 7044786,  (bool) false,  (bool) false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For an owned id, only kXmlAttribute and kProtoMemberAttribute are answered. Any other
        /// attribute kind returns null there and is not passed to the base class; unowned ids do go
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (9544112))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 9544112);
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == (7044786))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 7044786);
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if (fieldId == (3369557))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 3369557);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request, each matching the attributes
        /// declared on the class. Any kind that is not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContractAttribute:
                    return (Attribute) new XmlManagedMsg.ProtoContract();
                case AttributeEnum.kProtoClassAttribute:
                    return (Attribute) new XmlManagedMsg.ProtoClass((long) 601964722);
                case AttributeEnum.kSerializable:
                    return (Attribute) new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return (Attribute) new XmlRootAttribute(elementName: "LogMonitoring_LMContinuousDetails") {
                        Namespace = "", IsNullable = (bool) false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These are public and writable directly. The property setters set them to true, and the
        /// is...Set properties and getFieldValue read them.
        /// </summary>
        public bool isDisabledorDeletedFieldSpecified = false;
        
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool timeIntervalFieldSpecified = false;
    }
}
