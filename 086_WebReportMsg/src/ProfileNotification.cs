/*
 * Holds the seven settings of a notification profile, each stored in a private field paired with a
 * flag that only the property setter raises. The same fields are also reachable by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, getFieldDef and getAllFields describe each field's type, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes as objects. The id-keyed methods sort ids
 * by their last decimal digit before comparing the full id. Most of them pass unmatched ids on to
 * ProcessingInfoBase, so the ids in the ProtoMember attributes and in every switch here must stay
 * identical.
 */
namespace WebReportMsg
{
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Profile option to send notifications
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileNotification", Namespace="", IsNullable=false)]
    [ProtoClass(1937897748L)]
    [ProtoContract]
    public class ProfileNotification : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the seven properties, each paired with a ...FieldSpecified flag
        /// declared further down. Only the property setters raise those flags, so writing one of
        /// these fields directly leaves the value reported as unset.
        /// </summary>
        private int notifyTypeField;
        private System.String weekdaysField;
        private int nDaysPriorDueDateField;
        private CvEntitiesMsg.ClientGroupEntity ccGroupField;
        private CvEntitiesMsg.UserGroupEntity companyField;
        private int repeatNdaysField;
        private CvEntitiesMsg.UserEntity userField;
        /// <summary>
        /// Type of the notifications to be sent
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9489955)]
        public int notifyType {
            /// <summary>
            /// Type of the notifications to be sent
            /// </summary>
            get { return this.notifyTypeField; }
            // The flag is raised on every assignment, including a default value, so setting
            // notifyType = 0 still makes isnotifyTypeSet true. Nothing in this class clears the
            // flag afterwards.
            set { this.notifyTypeField = value; this.notifyTypeFieldSpecified = true; } }
        /// <summary>
        /// Reports whether notifyType has gone through its setter. Assigning to this property does
        /// nothing, so the flag cannot be reset through it.
        /// </summary>
        public bool isnotifyTypeSet { 
            get { return notifyTypeFieldSpecified; }
            set { } }
        /// <summary>
        /// Weekdays on which notifications will be sent
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15562315)]
        public System.String weekdays {
            /// <summary>
            /// Weekdays on which notifications will be sent
            /// </summary>
            get { return this.weekdaysField; }
            // Assigning null still marks weekdays as set. getFieldValue then returns a null value
            // with true.
            set { this.weekdaysField = value; this.weekdaysFieldSpecified = true; } }
        public bool isweekdaysSet { 
            get { return weekdaysFieldSpecified; }
            set { } }
        /// <summary>
        /// How many days prior the due date notification shall be sent
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8060957)]
        public int nDaysPriorDueDate {
            /// <summary>
            /// How many days prior the due date notification shall be sent
            /// </summary>
            get { return this.nDaysPriorDueDateField; }
            set { this.nDaysPriorDueDateField = value; this.nDaysPriorDueDateFieldSpecified = true; } }
        public bool isnDaysPriorDueDateSet { 
            get { return nDaysPriorDueDateFieldSpecified; }
            set { } }
        /// <summary>
        /// Client group to be notified
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1488383)]
        public CvEntitiesMsg.ClientGroupEntity ccGroup {
            /// <summary>
            /// Client group to be notified
            /// </summary>
            get { return this.ccGroupField; }
            // Assigning null marks ccGroup as set, but getFieldValue checks for null before it
            // looks at the flag. So after ccGroup = null, isccGroupSet is true while getFieldValue
            // reports false.
            set { this.ccGroupField = value; this.ccGroupFieldSpecified = true; } }
        public bool isccGroupSet { 
            get { return ccGroupFieldSpecified; }
            set { } }
        /// <summary>
        /// Company group to notify
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.UserGroupEntity company {
            /// <summary>
            /// Company group to notify
            /// </summary>
            get { return this.companyField; }
            // Same null handling as ccGroup: the flag rises on null, but the id-based read still
            // reports the field as absent.
            set { this.companyField = value; this.companyFieldSpecified = true; } }
        public bool iscompanySet { 
            get { return companyFieldSpecified; }
            set { } }
        /// <summary>
        /// How often the notification email shall be sent
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4273386)]
        public int repeatNdays {
            /// <summary>
            /// How often the notification email shall be sent
            /// </summary>
            get { return this.repeatNdaysField; }
            set { this.repeatNdaysField = value; this.repeatNdaysFieldSpecified = true; } }
        public bool isrepeatNdaysSet { 
            get { return repeatNdaysFieldSpecified; }
            set { } }
        /// <summary>
        /// User to notify
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            /// <summary>
            /// User to notify
            /// </summary>
            get { return this.userField; }
            // Same null handling as ccGroup and company.
            set { this.userField = value; this.userFieldSpecified = true; } }
        public bool isuserSet { 
            get { return userFieldSpecified; }
            set { } }
        /// <summary>
        /// The numeric class id here equals the one in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("ProfileNotification", "WebReportMsg", 1937897748);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets the id by its last decimal digit before comparing full ids. For example,
            // 1488383 % 10 = 3 selects case 3, where the exact id check picks ccGroup. Ids ending
            // in any other digit skip straight to the base call.
            switch (fieldId%10) {  // switch on substring of size 1
                case 3:
                    if (fieldId == 1488383) {  // ccGroup
                        // For a null message field, the out value becomes a fresh empty
                        // ClientGroupEntity and the result is false. Callers therefore never
                        // receive null for this field, and must use the return value to tell
                        // absent from empty.
                        if (ccGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.ccGroup;
                        return ccGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9489955) {  // notifyType
                        // An unset int field is still handed back as a boxed value (0 unless
                        // assigned). Only the returned flag shows whether it was ever set.
                        fieldValue = this.notifyType;
                        return notifyTypeFieldSpecified;
                    }
                    
                    if (fieldId == 15562315) {  // weekdays
                        fieldValue = this.weekdays;
                        return weekdaysFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4273386) {  // repeatNdays
                        fieldValue = this.repeatNdays;
                        return repeatNdaysFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8060957) {  // nDaysPriorDueDate
                        fieldValue = this.nDaysPriorDueDate;
                        return nDaysPriorDueDateFieldSpecified;
                    }
                    
                    if (fieldId == 10959997) {  // company
                        // Same null substitution as ccGroup, here with an empty UserGroupEntity.
                        if (company == null) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    
                    if (fieldId == 3599307) {  // user
                        if (user == null) {
                            // Same null substitution, here with an empty UserEntity.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above, including an id that has a matching last digit but no exact
            // match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            // Writes go through the properties, so each successful write also marks the field as
            // set. The casts require the exact runtime type. A boxed long for notifyType throws
            // InvalidCastException, and a null for an int field throws NullReferenceException on
            // unboxing.
            switch (fieldId%10) {  // switch on substring of size 1
                case 3:
                    if (fieldId == 1488383) {  // ccGroup
                        // A null argument casts cleanly to null, so it stores null and still marks
                        // ccGroup as set.
                        this.ccGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9489955) {  // notifyType
                        this.notifyType = ((int) fieldValue);
                        return;
                    }
                    
                    if (fieldId == 15562315) {  // weekdays
                        // A non-string value throws InvalidCastException before any state changes.
                        this.weekdays = ((string) fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4273386) {  // repeatNdays
                        this.repeatNdays = ((int) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8060957) {  // nDaysPriorDueDate
                        this.nDaysPriorDueDate = ((int) fieldValue);
                        return;
                    }
                    
                    if (fieldId == 10959997) {  // company
                        this.company = (CvEntitiesMsg.UserGroupEntity) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3599307) {  // user
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId%10) {  // switch on substring of size 1
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, the switch is empty. Unlike most of the other id lookups, this
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10) {  // switch on substring of size 1
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so every id yields null, again without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId%10) {  // switch on substring of size 1
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId%10) {  // switch on substring of size 1
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a freshly constructed instance reports every field as unset
        /// until a setter or setFieldValue runs.
        /// </summary>
        private bool notifyTypeFieldSpecified = false;
        private bool weekdaysFieldSpecified = false;
        private bool nDaysPriorDueDateFieldSpecified = false;
        private bool ccGroupFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool repeatNdaysFieldSpecified = false;
        private bool userFieldSpecified = false;
        /// <summary>
        /// Look up the Cdef id for a specific fieldname.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "User" falls through to the base class.
            // For example, "user" yields 3599307, which getFieldValue later routes to case 7
            // because 3599307 % 10 = 7.
            switch (fieldName) {
                case "notifyType":
                    return 9489955;

                case "weekdays":
                    return 15562315;

                case "nDaysPriorDueDate":
                    return 8060957;

                case "ccGroup":
                    return 1488383;

                case "company":
                    return 10959997;

                case "repeatNdays":
                    return 4273386;

                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field's type, name, and XmlElement/XmlAttribute flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue. The three entity fields are
            // typed MESSAGE, and the rest are INTEGER or STRING. The two trailing false arguments
            // are the same for every field in this class.
            switch (fieldId%10) {  // switch on substring of size 1
                case 3:
                    if (fieldId == 1488383) {  // ccGroup
                        return new Fdef("ccGroup", PrimitiveType.MESSAGE, 1488383, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 9489955) {  // notifyType
                        return new Fdef("notifyType", PrimitiveType.INTEGER, 9489955, false, false);
                    }

                    if (fieldId == 15562315) {  // weekdays
                        return new Fdef("weekdays", PrimitiveType.STRING, 15562315, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4273386) {  // repeatNdays
                        return new Fdef("repeatNdays", PrimitiveType.INTEGER, 4273386, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 8060957) {  // nDaysPriorDueDate
                        return new Fdef("nDaysPriorDueDate", PrimitiveType.INTEGER, 8060957, false, false);
                    }

                    if (fieldId == 10959997) {  // company
                        return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                    }

                    if (fieldId == 3599307) {  // user
                        return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return a list of all fields (index, name, and ordering flag)
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends to it, so inherited fields come first.
            // The four value fields are added before the three message fields, which differs from
            // declaration order. A new field must also be added here, not only in the switches.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("notifyType", PrimitiveType.INTEGER, 9489955, false, false));
            fields.Add(new Fdef("weekdays", PrimitiveType.STRING, 15562315, false, false));
            fields.Add(new Fdef("nDaysPriorDueDate", PrimitiveType.INTEGER, 8060957, false, false));
            fields.Add(new Fdef("repeatNdays", PrimitiveType.INTEGER, 4273386, false, false));
            fields.Add(new Fdef("ccGroup", PrimitiveType.MESSAGE, 1488383, false, false));
            fields.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            fields.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
            return fields;
        }
     
        /// <summary>
        /// Return the DraleRio attribute(s) attached to a particular field.
        /// Use the getFieldDef method above to find the full list of fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds it carries: ELEM and MEMBER for the
            // three entity fields, ATTR and MEMBER for the rest. Asking notifyType for ELEM
            // returns null rather than falling through to the base class.
            switch (fieldId%10) {  // switch on substring of size 1
                case 3:
                    if (fieldId == 1488383) {  // ccGroup
                        switch (attributeName) {
                            case AttributeEnum.ELEM:
                                // Each call builds a new attribute object, so callers get a
                                // separate instance every time.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(1488383);

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 9489955) {  // notifyType
                        switch (attributeName) {
                            case AttributeEnum.ATTR:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(9489955);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15562315) {  // weekdays
                        switch (attributeName) {
                            case AttributeEnum.ATTR:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(15562315);

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4273386) {  // repeatNdays
                        switch (attributeName) {
                            case AttributeEnum.ATTR:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(4273386);

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 8060957) {  // nDaysPriorDueDate
                        switch (attributeName) {
                            case AttributeEnum.ATTR:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(8060957);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10959997) {  // company
                        switch (attributeName) {
                            case AttributeEnum.ELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(10959997);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3599307) {  // user
                        switch (attributeName) {
                            case AttributeEnum.ELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.MEMBER:
                                return new ProtoMember(3599307);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class. A matched id with an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return the DraleRio attribute(s) attached to this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. The root name and the
            // ProtoClass id must stay in step with those declarations and with getClassDef. Any
            // other attribute kind yields null without a base call.
            switch (attributeName) {
                case AttributeEnum.DATA:
                    return new ProtoContract();

                case AttributeEnum.MSG:
                    return new ProtoClass(1937897748);

                case AttributeEnum.SBL:
                    return new SerializableAttribute();

                case AttributeEnum.ROOT:
                    return new XmlRootAttribute("WebReport_ProfileNotification") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        
    }
}
