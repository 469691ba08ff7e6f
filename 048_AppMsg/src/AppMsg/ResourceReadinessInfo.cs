/*
 * Carries a message made of four integer time values, a RunbookResourceReadinessStatus value and a
 * reason string. Each value lives in a private field with a bool flag that its property setter
 * raises, and the is...Set properties expose those flags read-only. The overrides from
 * ProcessingInfoBase expose the same six members by numeric id: getFieldValue and setFieldValue
 * read and write them, while getFieldDef, getAllFields and getFieldAttribute describe them. Each
 * of these narrows the id by its last digit before an exact match and passes unknown ids to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Serialized as the root element App_ResourceReadinessInfo with an empty namespace. The
    /// ProtoClass number 509098154 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [XmlRootAttribute("App_ResourceReadinessInfo", Namespace = "", IsNullable = false)]
    [Serializable]
	[ProtoContract]
	[ProtoClass(509098154)]
	public class ResourceReadinessInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for copyAvailableStartTime. Like every value field here, it has a
        /// companion flag that starts false and is only raised by the property setter.
        /// </summary>
        private int copyAvailableStartTimeField;
        
        private bool copyAvailableStartTimeFieldSpecified;
        
        private int lastFullBackupStartTimeField;
        
        private bool lastFullBackupStartTimeFieldSpecified;
        
        private int copyAvailableEndTimeField;
        
        private bool copyAvailableEndTimeFieldSpecified;
        
        /// <summary>
        /// Starts as the enum's zero value until assigned. The flag beside it tells that default
        /// apart from an explicit assignment.
        /// </summary>
        private RunbookResourceReadinessStatus readinessStatusField;
        
        private bool readinessStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string recoveryReadinessReasonField;
        
        private bool recoveryReadinessReasonFieldSpecified;
        
        private int lastFullBackupEndTimeField;
        
        private bool lastFullBackupEndTimeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with id 3049947, which ends in 7 and so shares case 7 with
        /// lastFullBackupEndTime (3033057).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3049947)]
        public int copyAvailableStartTime {
            get {
                return this.copyAvailableStartTimeField;
            }
            // Any assignment, 0 included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.copyAvailableStartTimeField = value;
                this.copyAvailableStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so only assigning copyAvailableStartTime
        /// changes what this returns.
        /// </summary>
        public bool iscopyAvailableStartTimeSet {
            get {
                return this.copyAvailableStartTimeFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// XML attribute with id 13591976, which ends in 6 and shares case 6 with
        /// copyAvailableEndTime (6216916).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13591976)]
        public int lastFullBackupStartTime {
            get {
                return this.lastFullBackupStartTimeField;
            }
            set {
                this.lastFullBackupStartTimeField = value;
                this.lastFullBackupStartTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupStartTimeSet {
            get {
                return this.lastFullBackupStartTimeFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// XML attribute with id 6216916, tested after lastFullBackupStartTime under case 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6216916)]
        public int copyAvailableEndTime {
            get {
                return this.copyAvailableEndTimeField;
            }
            set {
                this.copyAvailableEndTimeField = value;
                this.copyAvailableEndTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableEndTimeSet {
            get {
                return this.copyAvailableEndTimeFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// The enum is written as an XML attribute. Its id, 6432508, is the only one of this class
        /// ending in 8.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6432508)]
        public RunbookResourceReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            // Raises the flag even when the assigned value equals the enum's zero value.
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// XML attribute with id 4613369, the only id of this class ending in 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4613369)]
        public string recoveryReadinessReason {
            get {
                return this.recoveryReadinessReasonField;
            }
            // A null assignment is stored and still marks the reason as set.
            set {
                this.recoveryReadinessReasonField = value;
                this.recoveryReadinessReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessReasonSet {
            get {
                return this.recoveryReadinessReasonFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// XML attribute with id 3033057, tested after copyAvailableStartTime under case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3033057)]
        public int lastFullBackupEndTime {
            get {
                return this.lastFullBackupEndTimeField;
            }
            set {
                this.lastFullBackupEndTimeField = value;
                this.lastFullBackupEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag pattern as the other is...Set properties.
        /// </summary>
        public bool islastFullBackupEndTimeSet {
            get {
                return this.lastFullBackupEndTimeFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Names the class and its namespace, and carries the same number as the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return (new Cdef("ResourceReadinessInfo", "AppMsg", 509098154));
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that member's flag. Ids this
        /// class does not own fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the candidates before an exact match. For example, 13591976 %
            // 10 is 6, so only lastFullBackupStartTime and copyAvailableEndTime are compared. A
            // negative id gives a negative remainder and goes to the base class.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13591976)
                    {
                        // The int is returned even when unset, as 0 with false, so callers have to
                        // check the result.
                        fieldValue = lastFullBackupStartTime;
                        return this.lastFullBackupStartTimeFieldSpecified;
                    }

                    if (fieldId == 6216916)
                    {
                        fieldValue = copyAvailableEndTime;
                        return this.copyAvailableEndTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3049947)
                    {
                        fieldValue = copyAvailableStartTime;
                        return this.copyAvailableStartTimeFieldSpecified;
                    }

                    if (fieldId == 3033057)
                    {
                        fieldValue = lastFullBackupEndTime;
                        return this.lastFullBackupEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6432508)
                    {
                        // The enum is boxed as RunbookResourceReadinessStatus, not as its
                        // underlying integer.
                        fieldValue = readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4613369)
                    {
                        // Can be null with a true result if null was assigned through the setter.
                        fieldValue = recoveryReadinessReason;
                        return this.recoveryReadinessReasonFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for unowned ids, or when the digit matches but no exact id does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue through the member's property setter, so the member's flag is raised
        /// as with a direct assignment. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13591976)
                    {
                        // Unboxing needs a boxed int. A null throws NullReferenceException, and a
                        // boxed long throws InvalidCastException.
                        lastFullBackupStartTime = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 6216916)
                    {
                        copyAvailableEndTime = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3049947)
                    {
                        // Same unboxing rule as the other time values.
                        copyAvailableStartTime = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 3033057)
                    {
                        lastFullBackupEndTime = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6432508)
                    {
                        // The cast unboxes to the enum type. A null fieldValue throws
                        // NullReferenceException.
                        readinessStatus = (RunbookResourceReadinessStatus) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4613369)
                    {
                        // The string cast accepts null, which still flags the reason as set.
                        recoveryReadinessReason = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Unowned ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

            /// <summary>
            /// No member of this class is a map, so every call goes straight to ProcessingInfoBase.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
            {
            switch (fieldId%10)
            {
                default:
                    break;
            }

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        /// <summary>
        /// No member is a list or map, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. The base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. The ids must match the
        /// ProtoMember attributes, and any other name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyAvailableStartTime":
                    return 3049947;
                case "lastFullBackupStartTime":
                    return 13591976;
                case "copyAvailableEndTime":
                    return 6216916;
                case "readinessStatus":
                    return 6432508;
                case "recoveryReadinessReason":
                    return 4613369;
                case "lastFullBackupEndTime":
                    return 3033057;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by id with a new Fdef of its name, primitive type and id. The time
        /// values are INT and the reason is STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13591976)
                    {
                        return (new Fdef("lastFullBackupStartTime", PrimitiveType.INT, 13591976, false, false));
                    }

                    if (fieldId == 6216916)
                    {
                        return (new Fdef("copyAvailableEndTime", PrimitiveType.INT, 6216916, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 3049947)
                    {
                        return (new Fdef("copyAvailableStartTime", PrimitiveType.INT, 3049947, false, false));
                    }

                    if (fieldId == 3033057)
                    {
                        return (new Fdef("lastFullBackupEndTime", PrimitiveType.INT, 3033057, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 6432508)
                    {
                        // readinessStatus is typed ENUM and is the only member of this class whose
                        // last Fdef flag is true. getAllFields repeats the same values.
                        return (new Fdef("readinessStatus", PrimitiveType.ENUM, 6432508, false, true));
                    }
                    break;
                case 9:
                    if (fieldId == 4613369)
                    {
                        return (new Fdef("recoveryReadinessReason", PrimitiveType.STRING, 4613369, false, false));
                    }
                    break;
            }

            // Unowned ids, and digit matches without an exact id, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with this class's six members appended in declaration
        /// order, which differs from the digit-grouped switch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base members come first, because this class appends to the list the base returns.
            List<Fdef> __L = base.getAllFields();
            __L.Add(new Fdef("copyAvailableStartTime", PrimitiveType.INT, 3049947, false, false));
            __L.Add(new Fdef("lastFullBackupStartTime", PrimitiveType.INT, 13591976, false, false));
            __L.Add(new Fdef("copyAvailableEndTime", PrimitiveType.INT, 6216916, false, false));
            __L.Add(new Fdef("readinessStatus", PrimitiveType.ENUM, 6432508, false, true));
            __L.Add(new Fdef("recoveryReadinessReason", PrimitiveType.STRING, 4613369, false, false));
            __L.Add(new Fdef("lastFullBackupEndTime", PrimitiveType.INT, 3033057, false, false));

            return __L;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, queried by id and
        /// AttributeEnum. All six members report ProtoMember plus a plain XmlAttribute and null for
        /// everything else. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13591976)
                    {

                        // Known ids answer every request inside this inner switch, so an unlisted
                        // attribute returns null here and never reaches the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(13591976));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6216916)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(6216916));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3049947)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3049947));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3033057)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3033057));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6432508)
                    {

                        // The enum member carries the same ProtoMember and XmlAttribute pair as
                        // the scalar members.
                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(6432508));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4613369)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(4613369));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids this class does not own get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: ProtoContract, ProtoClass 509098154, Serializable
        /// and the XmlRoot name. Other requests give null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IsSequence:
                    return null;
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(509098154));
                case AttributeEnum.ProtoMap:
                    return null;
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // An empty Namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    });
                case AttributeEnum.XmlInclude:
                    return null;
                case AttributeEnum.KnownType:
                    return null;
                case AttributeEnum.Name:
                    return null;
                case AttributeEnum.Namespace:
                    return null;
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
