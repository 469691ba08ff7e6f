/*
 * Holds six optional values as one message: an hour count, four on/off switches and a preselection
 * number. The values can be used through ordinary properties or through numeric field ids. Each
 * property setter also raises a matching private flag, and the is...Set properties read those
 * flags back, so callers can tell an assigned value from one that only holds its initial value.
 * The overrides below let generic code read, write, name, describe and list fields by id. Each
 * narrows the id by its last decimal digit, then compares exact ids, and hands anything it does
 * not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {

    /// <summary>
    /// The ProtoClass number here is the same id returned by getClassDef and rebuilt by
    /// getClassAttribute, and the XmlRoot settings are also repeated there, so a change to any of
    /// them must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(512414256)]
    [XmlRoot("App_CopyPromotionOptions", Namespace="", IsNullable= false)]
    public class CopyPromotionOptions: ProcessingInfoBase {


        /// <summary>
        /// Backing field for hours. Like every value field in this class, it is paired with a
        /// ...Specified flag that starts false, is raised only by the property setter and is never
        /// cleared by code in this class.
        /// </summary>
        private int hoursField;

        private bool hoursFieldSpecified;

        private bool immediateField;

        private bool immediateFieldSpecified;

        private bool forceKillField;

        private bool forceKillFieldSpecified;

        private bool waitForRunningJobsField;

        private bool waitForRunningJobsFieldSpecified;

        private bool waitForSynchronizeField;

        private bool waitForSynchronizeFieldSpecified;

        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute on preSelected.
        /// preSelectedFieldSpecified still stays false until the setter runs, so a fresh object
        /// reads 1 but reports it as not set.
        /// </summary>
        private int preSelectedField = 1;

        private bool preSelectedFieldSpecified;


        /// <summary>
        /// Assigning any value, including 0, marks hours as set, and nothing in this class can
        /// return it to the unset state.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15582991)]
        public int hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hours was ever assigned. The setter discards its value, so writing to
        /// this property changes nothing; only the hours setter, directly or through setFieldValue,
        /// raises the flag.
        /// </summary>
        public bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(309169)]
        public bool immediate {
            get {
                return this.immediateField;
            }
            set {
                this.immediateField = value;
                this.immediateFieldSpecified = true;
            }
        }

        public bool isimmediateSet {
            get {
                return this.immediateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1035497)]
        public bool forceKill {
            get {
                return this.forceKillField;
            }
            set {
                this.forceKillField = value;
                this.forceKillFieldSpecified = true;
            }
        }

        public bool isforceKillSet {
            get {
                return this.forceKillFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15404801)]
        public bool waitForRunningJobs {
            get {
                return this.waitForRunningJobsField;
            }
            set {
                this.waitForRunningJobsField = value;
                this.waitForRunningJobsFieldSpecified = true;
            }
        }

        public bool iswaitForRunningJobsSet {
            get {
                return this.waitForRunningJobsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11978140)]
        public bool waitForSynchronize {
            get {
                return this.waitForSynchronizeField;
            }
            set {
                this.waitForSynchronizeField = value;
                this.waitForSynchronizeFieldSpecified = true;
            }
        }

        public bool iswaitForSynchronizeSet {
            get {
                return this.waitForSynchronizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ProtoMember id 10663518 is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; all of them must
        /// agree for id-based access to reach this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (int)1)]
        [ProtoMember(10663518)]
        public int preSelected {
            get {
                return this.preSelectedField;
            }
            set {
                this.preSelectedField = value;
                this.preSelectedFieldSpecified = true;
            }
        }

        public bool ispreSelectedSet {
            get {
                return this.preSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and the same class id as the ProtoClass attribute,
        /// for generic code that works from ids rather than from types.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CopyPromotionOptions", "AppMsg", 512414256);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its set flag. A false
        /// result therefore still delivers a value, for example 1 for preSelected before anything
        /// was assigned. Ids this class does not own are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The last decimal digit picks a case before the exact comparison. For example,
            // 15582991 % 10 is 1, so hours and waitForRunningJobs (15404801) share case 1 and are
            // told apart by the full id. A negative id gives a negative remainder, matches no case
            // and goes to the base.
            int mod =  fieldId % 10; 
            switch(mod) { 
                case 0:
                    if (fieldId == 11978140)
                    {
                        fieldValue = waitForSynchronize;
                        return this.waitForSynchronizeFieldSpecified; 
                    }
                    break;
                case 1:
                    if (fieldId == 15582991)
                    {
                        // The int is boxed into fieldValue, so the caller gets a copy, and
                        // changing it does not touch hoursField.
                        fieldValue = hours;
                        return this.hoursFieldSpecified; 
                    }
                    if (fieldId == 15404801)
                    {
                        fieldValue = waitForRunningJobs;
                        return this.waitForRunningJobsFieldSpecified; 
                    }
                    break;
                case 7:
                    if (fieldId == 1035497)
                    {
                        fieldValue = forceKill;
                        return this.forceKillFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId == 10663518)
                    {
                        fieldValue = preSelected;
                        return this.preSelectedFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 309169)
                    {
                        fieldValue = immediate;
                        return this.immediateFieldSpecified; 
                    }
                    break;
            }
            // Ids whose last digit matches a case but whose full id differs also arrive here
            // through the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Writes through the public setters, so each successful call also marks the field as set. A
       /// new field needs the same id added here and in getFieldValue, getNameToFieldId,
       /// getFieldDef, getAllFields and getFieldAttribute.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        { 
            int mod =  fieldId % 10; 
            switch(mod) { 
                case 0:
                    if (fieldId == 11978140) {
                        // This unboxing requires a boxed bool. Null or any other type throws
                        // InvalidCastException before the setter runs, leaving both the value and
                        // its flag unchanged.
                        waitForSynchronize = (bool)fieldValue;
                        return; 
                    }
                    break;
                case 1:
                    if (fieldId == 15582991) {
                        // Only a boxed int is accepted; a boxed long or short holding the same
                        // number still throws InvalidCastException.
                        hours = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 15404801) {
                        waitForRunningJobs = (bool)fieldValue;
                        return; 
                    }
                    break;
                case 7:
                    if (fieldId == 1035497) {
                        forceKill = (bool)fieldValue;
                        return; 
                    }
                    break;
                case 8:
                    if (fieldId == 10663518) {
                        preSelected = (int)fieldValue;
                        return; 
                    }
                    break;
                case 9:
                    if (fieldId == 309169) {
                        immediate = (bool)fieldValue;
                        return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map fields needing key instances, and the
        /// base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way as getMapKeyInstance, because no field here
        /// holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively as written, to the id the other
        /// overrides use; for example, "preSelected" gives 10663518. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) { 
                case "hours":
                                return 15582991;
                case "immediate":
                                return 309169;
                case "forceKill":
                                return 1035497;
                case "waitForRunningJobs":
                                return 15404801;
                case "waitForSynchronize":
                                return 11978140;
                case "preSelected":
                                return 10663518;
            }
             return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes one field by name, primitive type and id. The two booleans are false for all
        /// six fields here, exactly as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            int mod =  fieldId % 10; 
            switch(mod) { 
                case 0:
                    if (fieldId == 11978140) { 
                        return new Fdef("waitForSynchronize", PrimitiveType.TYPE_BOOL, 11978140, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15582991 ) {
                        return new Fdef("hours", PrimitiveType.TYPE_INT32, 15582991, false, false);
                    }
                    if (fieldId == 15404801) { 
                        return new Fdef("waitForRunningJobs", PrimitiveType.TYPE_BOOL, 15404801, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1035497) { 
                        return new Fdef("forceKill", PrimitiveType.TYPE_BOOL, 1035497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10663518 ) {
                        return new Fdef("preSelected", PrimitiveType.TYPE_INT32, 10663518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 309169) { 
                        return new Fdef("immediate", PrimitiveType.TYPE_BOOL, 309169, false, false);
                    }
                    break;
            } 
            // Also reached by an owned digit with a foreign id, such as 20 falling through case 0.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends these six descriptions, in declaration order, to the list the base class
        /// returns, so inherited fields come first. Each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("hours", PrimitiveType.TYPE_INT32, 15582991, false, false));
            allFields.Add(new Fdef("immediate", PrimitiveType.TYPE_BOOL, 309169, false, false));
            allFields.Add(new Fdef("forceKill", PrimitiveType.TYPE_BOOL, 1035497, false, false));
            allFields.Add(new Fdef("waitForRunningJobs", PrimitiveType.TYPE_BOOL, 15404801, false, false));
            allFields.Add(new Fdef("waitForSynchronize", PrimitiveType.TYPE_BOOL, 11978140, false, false));
            allFields.Add(new Fdef("preSelected", PrimitiveType.TYPE_INT32, 10663518, false, false));
            return allFields; 
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For an id owned here, an
        /// attribute kind the property does not carry gives null and the base class is not asked;
        /// only ids this class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            case 0:
                if(fieldId == 11978140)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                            return new ProtoMember(11978140L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Reached for any attribute kind other than the two above, for example
                    // DefaultValueAttribute, which waitForSynchronize does not carry.
                    return null;
                }
            break;
            case 1:
                if(fieldId == 15582991)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                            return new ProtoMember(15582991L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if(fieldId == 15404801)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                            return new ProtoMember(15404801L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            break;
            case 7:
                if(fieldId == 1035497)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                            return new ProtoMember(1035497L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            break;
            case 8:
                if(fieldId == 10663518)
                {
                    switch(attributeName)
                    {
                    // Only preSelected carries a default value, and it is the same 1 that
                    // preSelectedField starts with.
                    case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { 
                                defaultValue = (int)1, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10663518L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            break;
            case 9:
                if(fieldId == 309169)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                            return new ProtoMember(309169L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute object on each call, mirroring the four attributes declared on
        /// the class. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                return new ProtoClass(512414256);
                }
            case AttributeEnum.XmlRoot:
                {
                // The empty namespace and the IsNullable setting of false repeat the XmlRoot
                // declared on the class.
                return new XmlRootAttribute("App_CopyPromotionOptions") {
                    Namespace = "", 
                    IsNullable = false, 
                    };
                }
            case AttributeEnum.Serializable:
                {
                return new SerializableAttribute();
                }
            default:
                return null;
            }
        }
    }
}
