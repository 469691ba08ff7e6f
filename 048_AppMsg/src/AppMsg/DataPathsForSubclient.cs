/*
 * Represents one data-path entry as a message with six optional numeric or enum values, each
 * stored beside a flag that records whether it was ever assigned. Besides the plain properties,
 * the class answers generic, id-driven access. getNameToFieldId turns a name into an integer field
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first
 * by its last decimal digit and then by exact match, and pass any id they don't recognise to
 * ProcessingInfoBase. Each field's id, name, type and attributes are written out again in every
 * one of these methods, so a change to one field has to be repeated in all of them and in the
 * property attributes.
 */
namespace AppMsg
{
#pragma warning disable
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The class id 518721702 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute. The XmlRoot settings are rebuilt in getClassAttribute, so all three
    /// places must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518721702)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataPathsForSubclient", Namespace = "", IsNullable = false)]
    public class DataPathsForSubclient : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag that starts false. An untouched
        /// ulong also reads as 0, so the flag is the only way to tell a value set to 0 from one
        /// that was never set.
        /// </summary>
        private ulong dataTypeField;
        private bool dataTypeFieldSpecified;
        private ulong flagsField;
        private bool flagsFieldSpecified;
        private ulong dataPathIdField;
        private bool dataPathIdFieldSpecified;
        /// <summary>
        /// Until operation is assigned, this holds the enum's default value and
        /// operationFieldSpecified stays false.
        /// </summary>
        private CommonMsg.OperationType operationField;
        private bool operationFieldSpecified;
        private ulong precedenceField;
        private bool precedenceFieldSpecified;
        private ulong backupTypeField;
        private bool backupTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. The setter raises dataTypeFieldSpecified on every
        /// assignment, including an assignment of 0, and nothing in this class lowers it again. The
        /// id 10685956 on ProtoMember is the same id used for this field in the dispatch methods
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308139)]
        [XmlManagedMsg.ProtoMember(10685956)]
        public ulong dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataType was ever assigned. The setter body is empty, so writes to this
        /// property are discarded. The flag changes only through the dataType setter, which
        /// setFieldValue also uses.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as dataType, under id 13627015: every assignment raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308142)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is the only property in this class that carries a TextAttribute. getFieldAttribute
        /// returns the same text when asked for AttributeEnum.Text with id 15985770.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DataPath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308138)]
        [XmlManagedMsg.ProtoMember(15985770)]
        public ulong dataPathId
        {
            get
            {
                return this.dataPathIdField;
            }
            set
            {
                this.dataPathIdField = value;
                this.dataPathIdFieldSpecified = true;
            }
        }
        public bool isdataPathIdSet
        {
            get
            {
                return this.dataPathIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum-typed field. getFieldDef and getAllFields describe it as PrimitiveType.ENUM with
        /// its last Fdef argument true, unlike the five ulong fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308137)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public CommonMsg.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as dataType, under id 8700426.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308141)]
        [XmlManagedMsg.ProtoMember(8700426)]
        public ulong precedence
        {
            get
            {
                return this.precedenceField;
            }
            set
            {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }
        public bool isprecedenceSet
        {
            get
            {
                return this.precedenceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern, under id 5490716. This id and 8700426 both end in 6, so they share a
        /// switch case with dataType in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308140)]
        [XmlManagedMsg.ProtoMember(5490716)]
        public ulong backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DataPathsForSubclient", "AppMsg", 518721702);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unassigned field still yields its default (0 for ulong) together with false. Ids not
        /// handled here are passed to the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the exact
            // comparison. For example, 15985770 % 10 is 0, so that id lands in case 0 and matches
            // dataPathId.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        fieldValue = this.dataPathId;
                        return this.dataPathIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                // Three ids end in 6, so they are checked in turn. For example, 8700426 % 10 = 6;
                // it fails the first test against 10685956 and matches precedence on the second.
                case 6:
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 8700426))
                    {
                        fieldValue = this.precedence;
                        return this.precedenceFieldSpecified;
                    }
                    if ((fieldId == 5490716))
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose digit group holds no match. A negative id
            // also ends here, because C# % keeps the sign (-4 % 10 is -4) and no case is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the field's
        /// specified flag. Each cast unboxes fieldValue, so for the ulong fields the object must
        /// hold exactly a ulong. A boxed int throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        this.dataPathId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        this.dataType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8700426))
                    {
                        this.precedence = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5490716))
                    {
                        this.backupType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // Same routing for the enum field; a null fieldValue throws here as in the
                        // ulong cases.
                        this.operation = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class, which receives the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, so every call returns null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }
        /// <summary>
        /// Behaves like getElementInstance: returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }
        /// <summary>
        /// Likewise returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }
        /// <summary>
        /// Maps each property name to the id used in the methods above. The match is exact and
        /// case-sensitive, so "DataType" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataType":
                    return 10685956;
                case "flags":
                    return 13627015;
                case "dataPathId":
                    return 15985770;
                case "operation":
                    return 1758567;
                case "precedence":
                    return 8700426;
                case "backupType":
                    return 5490716;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef with the
        /// field's name, primitive type and id. For example, 13627015 % 10 = 5 returns the flags
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        return new Fdef("dataPathId", XmlManagedMsg.PrimitiveType.UINT64, 15985770, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        return new Fdef("dataType", XmlManagedMsg.PrimitiveType.UINT64, 10685956, false, false);
                    }
                    if ((fieldId == 8700426))
                    {
                        return new Fdef("precedence", XmlManagedMsg.PrimitiveType.UINT64, 8700426, false, false);
                    }
                    if ((fieldId == 5490716))
                    {
                        return new Fdef("backupType", XmlManagedMsg.PrimitiveType.UINT64, 5490716, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's six definitions in
        /// declaration order, so inherited fields come first. These entries must stay identical to
        /// the ones getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("dataType", XmlManagedMsg.PrimitiveType.UINT64, 10685956, false, false));
            fieldList.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false));
            fieldList.Add(new Fdef("dataPathId", XmlManagedMsg.PrimitiveType.UINT64, 15985770, false, false));
            fieldList.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            fieldList.Add(new Fdef("precedence", XmlManagedMsg.PrimitiveType.UINT64, 8700426, false, false));
            fieldList.Add(new Fdef("backupType", XmlManagedMsg.PrimitiveType.UINT64, 5490716, false, false));
            return fieldList;
        }
        /// <summary>
        /// For a known id, answers only the attribute kinds declared on that property and returns
        /// null for any other kind, without consulting the base class. For example, flags
        /// (13627015) asked for AttributeEnum.Text returns null. A new attribute object is built on
        /// every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "DataPath" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308138 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15985770);
                        }
                        return default;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308142 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308139 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685956);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    if ((fieldId == 8700426))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308141 };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8700426);
                        }
                        return default;
                    }
                    if ((fieldId == 5490716))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308140 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5490716);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308137 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
            }
            // Only ids that match none of this class's fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other kind yields null, and
        /// unlike the field-level methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518721702);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name and settings as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataPathsForSubclient"){Namespace = "", IsNullable = false};
            }
            return default;
        }
    }
}
