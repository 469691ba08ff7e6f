/*
 * Carries five integer counters, metSLACount, missedSLACount, unprotect, protect and attempt, each
 * paired with a flag recording whether it was ever assigned. A write through a property or through
 * setFieldValue stores the value and raises that flag. getFieldValue hands back both the value and
 * the flag, so a caller can tell an explicit 0 from a field that was never touched. No field
 * declares a default, so each one starts at 0 by C# rules. Every field id appears in its
 * ProtoMember attribute and in each id switch below, and ids not handled here fall through to the
 * base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518517283)]
    public class SqlDatabaseSlaDetails : ProcessingInfoBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8818371)]
        public int metSLACount
        {
            get
            {
                return this.metSLACountField;
            }
            set
            {
                this.metSLACountField = value;
                // Raises the specified flag on every write, so setting 0 still differs from never
                // setting the field in what getFieldValue returns.
                this.metSLACountFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Effectively read-only: the empty setter discards assignments, so only writing
        /// metSLACount can change the answer.
        /// </summary>
        public bool ismetSLACountSet
        {
            get
            {
                return this.metSLACountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// There is no initializer and no DefaultValue attribute, so the count starts at 0 and
        /// getFieldAttribute returns null when asked for a default.
        /// </summary>
        private int metSLACountField;
        private bool metSLACountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9804930)]
        public int missedSLACount
        {
            get
            {
                return this.missedSLACountField;
            }
            set
            {
                this.missedSLACountField = value;
                this.missedSLACountFieldSpecified = true;
            }
        }
    
        public bool ismissedSLACountSet
        {
            get
            {
                return this.missedSLACountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same value-plus-flag pattern as metSLACount: the value is 0 and the flag is
        /// false until the first write.
        /// </summary>
        private int missedSLACountField;
        private bool missedSLACountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10279446)]
        public int unprotect
        {
            get
            {
                return this.unprotectField;
            }
            set
            {
                this.unprotectField = value;
                this.unprotectFieldSpecified = true;
            }
        }
    
        public bool isunprotectSet
        {
            get
            {
                return this.unprotectFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// unprotect and protect are separate fields with different ids, 10279446 and 9754319.
        /// Writing one leaves the other's value and flag unchanged.
        /// </summary>
        private int unprotectField;
        private bool unprotectFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9754319)]
        public int protect
        {
            get
            {
                return this.protectField;
            }
            set
            {
                this.protectField = value;
                this.protectFieldSpecified = true;
            }
        }
    
        public bool isprotectSet
        {
            get
            {
                return this.protectFieldSpecified;
            }
            set
            {
            }
        }
        private int protectField;
        private bool protectFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12636877)]
        public int attempt
        {
            get
            {
                return this.attemptField;
            }
            set
            {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
    
        public bool isattemptSet
        {
            get
            {
                return this.attemptFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// attempt follows the same pattern: the value is 0 and the flag is false until the
        /// property or setFieldValue writes it.
        /// </summary>
        private int attemptField;
        private bool attemptFieldSpecified;

        /// <summary>
        /// Class id 518517283 must stay equal to the ProtoClass attribute and to the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlDatabaseSlaDetails", "AppMsg", 518517283);
        }

        /// <summary>
        /// Writes the field's current value even when it was never set, and returns false in that
        /// case. On a new instance, id 12636877 yields 0 and false; after attempt = 3 it yields 3
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8818371:
                    fieldValue = metSLACount;
                    return metSLACountFieldSpecified;
                case 9804930:
                    fieldValue = missedSLACount;
                    return missedSLACountFieldSpecified;
                case 10279446:
                    fieldValue = unprotect;
                    return unprotectFieldSpecified;
                case 9754319:
                    fieldValue = protect;
                    return protectFieldSpecified;
                case 12636877:
                    fieldValue = attempt;
                    return attemptFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case unboxes with (int), so null or a boxed non-int such as a long or a string
        /// throws. A successful write goes through the property setter and marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8818371:
                    metSLACount = (int)fieldValue;
                    break;
                case 9804930:
                    missedSLACount = (int)fieldValue;
                    break;
                case 10279446:
                    unprotect = (int)fieldValue;
                    break;
                case 9754319:
                    protect = (int)fieldValue;
                    break;
                case 12636877:
                    attempt = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list or map, so these lookups return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name: "protect" gives 9754319, while
        /// "Protect" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metSLACount":
                    return 8818371;
                case "missedSLACount":
                    return 9804930;
                case "unprotect":
                    return 10279446;
                case "protect":
                    return 9754319;
                case "attempt":
                    return 12636877;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef repeats the name, Int type and id used in getNameToFieldId. Changing an id
        /// means changing it in every switch here and in its ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8818371:
                    return new Fdef("metSLACount", PrimitiveType.Int, 8818371);
                case 9804930:
                    return new Fdef("missedSLACount", PrimitiveType.Int, 9804930);
                case 10279446:
                    return new Fdef("unprotect", PrimitiveType.Int, 10279446);
                case 9754319:
                    return new Fdef("protect", PrimitiveType.Int, 9754319);
                case 12636877:
                    return new Fdef("attempt", PrimitiveType.Int, 12636877);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds this class's five definitions after the base class entries, in declaration order,
        /// and returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("metSLACount", PrimitiveType.Int, 8818371));
            list.Add(new Fdef("missedSLACount", PrimitiveType.Int, 9804930));
            list.Add(new Fdef("unprotect", PrimitiveType.Int, 10279446));
            list.Add(new Fdef("protect", PrimitiveType.Int, 9754319));
            list.Add(new Fdef("attempt", PrimitiveType.Int, 12636877));
            return list;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are reported for these fields. Any other attribute
        /// name for a known field returns null, including DefaultValue, and unknown ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8818371:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8818371);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9804930:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9804930);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10279446:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10279446);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9754319:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9754319);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12636877:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12636877);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration. Other attribute names return null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518517283);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }
    }
}
