/*
 * Defines two message classes, UserSummary and GetServerGroupsResp. Both extend ProcessingInfoBase
 * and can be read and written either as typed properties or generically by numeric field id. Every
 * property setter stores its value and raises a private "specified" flag, so a caller can tell an
 * assigned value from a default one. The overrides in each "Reflection and common methods" region
 * turn a field id into the matching property, type descriptor or attribute. They select a branch
 * by the id's last decimal digit and hand any id they do not own to the base class. The ids used
 * in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay identical to the ProtoMember value on each property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg { 
    using System.Xml.Serialization; 

    /// <summary>
    /// Summary record for one user. The attributes here are mirrored at run time by
    /// getClassAttribute, and the ProtoClass number is repeated in getClassDef, so a change to any
    /// of them has to be made in those methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2024943931)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserSummary", Namespace="", IsNullable=false)]
    public class UserSummary : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a bool flag that only the property setter sets to
        /// true. Nothing in this class sets a flag back to false, so once a property has been
        /// assigned it stays marked as set for the life of the object.
        /// </summary>
        private LockProperties lockInfoField;
        private bool lockInfoFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private CommcellInfo commcellField;
        private bool commcellFieldSpecified;
        private string fullNameField;
        private bool fullNameFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        /// <summary>
        /// Because id is a value type it reads as 0 before any assignment; idFieldSpecified is the
        /// only way to tell "never assigned" from an explicit 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private int numberOfLaptopsField;
        private bool numberOfLaptopsFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        /// <summary>
        /// enabled defaults to false, so enabledFieldSpecified separates "not supplied" from an
        /// explicit false in the same way as the int fields.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified;
        private string userPrincipalNameField;
        private bool userPrincipalNameFieldSpecified;

        /// <summary>
        /// Complex-typed fields such as this one are marked as unqualified XML child elements
        /// rather than attributes, and getFieldAttribute returns the same two attribute kinds for
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13176953)]
        public LockProperties lockInfo {
            get {
                return this.lockInfoField;
            }
            // The flag is raised even when value is null, so islockInfoSet can be true while
            // lockInfo is null; getFieldValue handles that case separately.
            set {
                this.lockInfoField = value;
                lockInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing and the flag can only be raised through lockInfo's setter.
        /// </summary>
        public bool islockInfoSet {
            get {
                return this.lockInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String and scalar fields are XML attributes and also carry a TextAttribute description
        /// and a LocaleMsgAttribute message id; getFieldAttribute rebuilds all four from literal
        /// copies of these values.
        /// </summary>
        [TextAttribute(text="The user name of the user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978728)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set, and getFieldValue then reports null together
            // with true.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ProtoMember number 2199177 ends in 7, so the id-based methods look for this field in
        /// their case 7 branch along with four other fields.
        /// </summary>
        [TextAttribute(text="globally unique identifier")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978729)]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1495662 ends in 2; it is the only id in this class that does, so case 2 in each id
        /// switch handles just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5452218 is the only id in this class ending in 8, which gives fullName its own case 8
        /// branch in the id-based methods.
        /// </summary>
        [TextAttribute(text="full name of the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978731)]
        [ProtoMember(5452218)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// company and plan are both of type IdName and both have ids ending in 7, so they sit in
        /// the same case 7 branch as name, GUID and numberOfLaptops.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3355 falls in case 5 because 3355 % 10 = 5; it is the only id here with that last
        /// digit.
        /// </summary>
        [TextAttribute(text="User id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978727)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // The generic setFieldValue path unboxes its object argument to int before reaching
            // this setter, so it needs a boxed int there; a null or a boxed long fails the cast.
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Value type like id: reads as 0 until assigned, so check isnumberOfLaptopsSet before
        /// treating 0 as a real count.
        /// </summary>
        [TextAttribute(text="Returns the number of laptops associated with the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978733)]
        [ProtoMember(7685817)]
        public int numberOfLaptops {
            get {
                return this.numberOfLaptopsField;
            }
            set {
                this.numberOfLaptopsField = value;
                numberOfLaptopsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfLaptopsSet {
            get {
                return this.numberOfLaptopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like company, a null plan makes getFieldValue return a fresh IdName and false instead of
        /// the null reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12733340 ends in 0, the only such id here, so email is the single field in case 0 of
        /// every id switch.
        /// </summary>
        [TextAttribute(text="Email-id of the user. This email-id can be used for logging in the user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978730)]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1018689 ends in 9 and is reported as PrimitiveType.Bool by getFieldDef and
        /// getAllFields.
        /// </summary>
        [TextAttribute(text="Gives information on whether the user is enabled or disabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978732)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1088974 ends in 4, so userPrincipalName is the single field in case 4 of the id-based
        /// methods.
        /// </summary>
        [TextAttribute(text="User Principal Name(UPN) of the user. This User Principal Name can be used for logging in the user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978734)]
        [ProtoMember(1088974)]
        public string userPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
                userPrincipalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter reports the flag, and the
        /// empty setter ignores any value written to it.
        /// </summary>
        public bool isuserPrincipalNameSet {
            get {
                return this.userPrincipalNameFieldSpecified;
            }
            set {
            }
        }
        
        #region Reflection and common methods
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, namespace and the same
        /// number passed to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserSummary", "CVModelsMsg", 2024943931);
        }
        /// <summary>
        /// Writes the property for fieldId into fieldValue and returns the matching specified flag.
        /// Ids not owned by this class go to the base class, which decides both the value and the
        /// return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last decimal digit narrows the id comparisons. For example, 10959997 %
            // 10 = 7 selects case 7, where the third comparison matches company. No id here ends
            // in 1 or 6, so those digits always go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // For object fields a null value is never handed out. The caller gets a
                        // new empty instance and false, even if the flag was raised by assigning
                        // null.
                        if (commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // 13176953 % 10 = 3; lockInfo is the only id in this class ending in 3.
                    if (fieldId == 13176953)
                    {
                        if (lockInfo == null)
                        {
                            fieldValue = new LockProperties();
                            return false;
                        }
                        fieldValue = lockInfo;
                        return lockInfoFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1088974)
                    {
                        // String fields are returned as stored, so null comes back as null with
                        // whatever the flag holds.
                        fieldValue = userPrincipalName;
                        return userPrincipalNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        // The int is boxed into fieldValue; the return value, not a nonzero check,
                        // tells whether it was assigned.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                }
                // Five ids share this digit. They are tested one after another, and an unmatched
                // id ending in 7, such as 1234567, breaks out to the base call.
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 7685817)
                    {
                        fieldValue = numberOfLaptops;
                        return numberOfLaptopsFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5452218)
                    {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above, including one that shares a last digit with a
            // field here but is not equal to it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Generic setter: casts fieldValue to the field's declared type and assigns through the
        /// property, so the specified flag is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. For example, 3355 % 10 = 5
            // reaches case 5 and sets id.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12733340)
                    {
                        // A reference cast: null passes and is stored, marking email as set, while
                        // an object of another type throws InvalidCastException.
                        email = ((string)fieldValue);
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // Object fields accept null through this cast and are marked set; a later
                        // getFieldValue still returns a fresh CommcellInfo and false for them.
                        commcell = ((CommcellInfo)fieldValue);
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 13176953)
                    {
                        lockInfo = ((LockProperties)fieldValue);
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1088974)
                    {
                        userPrincipalName = ((string)fieldValue);
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed int exactly: null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException, with the field left unchanged in both cases.
                        id = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        name = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        GUID = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 10959997)
                    {
                        // company and plan cast to the same IdName type, so a value meant for one
                        // of them is accepted by the other if the wrong id is passed.
                        company = ((IdName)fieldValue);
                        return;
                    }
                    if (fieldId == 7685817)
                    {
                        numberOfLaptops = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        plan = ((IdName)fieldValue);
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5452218)
                    {
                        fullName = ((string)fieldValue);
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        // Unboxing to bool follows the same rule as the int fields: null or any
                        // other boxed type throws before the setter runs.
                        enabled = ((bool)fieldValue);
                        return;
                    }
                    break;
                }
            }
            // Ids with no match, whatever their last digit, are passed on so that fields declared
            // in ProcessingInfoBase can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// UserSummary has no map fields, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so this returns null for every id. Unlike the other
        /// methods it does not pass the id to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Also empty: no field here is a map, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; "Email"
        /// or "guid" fall through to the base lookup. Each returned id must equal the ProtoMember
        /// number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch(fieldName)
            {
                
                case "lockInfo": return 13176953;
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "commcell": return 1495662;
                case "fullName": return 5452218;
                case "company": return 10959997;
                case "id": return 3355;
                case "numberOfLaptops": return 7685817;
                case "plan": return 3443497;
                case "email": return 12733340;
                case "enabled": return 1018689;
                case "userPrincipalName": return 1088974;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Builds a new field descriptor of name, primitive kind and id on each call. Strings map
        /// to Str, ints to Int32, enabled to Bool and the four complex fields to Obj. Both trailing
        /// flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12733340)
                    {
                        // The id passed here repeats the case test above, so changing a field id
                        // means editing it in this switch, getAllFields, getFieldAttribute and the
                        // property attribute together.
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.Str, 12733340, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Obj, 1495662, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 13176953)
                    {
                        return new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.Obj, 13176953, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1088974)
                    {
                        return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.Str, 1088974, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Str, 2199177, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Obj, 10959997, false, false);
                    }
                    if (fieldId == 7685817)
                    {
                        return new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.Int32, 7685817, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Obj, 3443497, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 5452218)
                    {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.Str, 5452218, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's descriptors followed by this class's twelve. Strings, ints and
        /// the bool come first and the four Obj fields last, which is not the order the properties
        /// are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starting from the base list puts inherited field descriptors ahead of this class's
            // own ones in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdef = base.getAllFields();
            tempFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Str, 2199177, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.Str, 5452218, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.Int32, 7685817, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.Str, 12733340, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.Str, 1088974, false, false));
            // Object-typed fields are appended after all primitive ones: lockInfo, commcell,
            // company, then plan.
            tempFdef.Add(new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.Obj, 13176953, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Obj, 1495662, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Obj, 10959997, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Obj, 3443497, false, false));
            return tempFdef;
        }

        /// <summary>
        /// Returns a new attribute instance equal to one declared on the property for fieldId,
        /// chosen by attributeName. When the id matches but that attribute kind is not declared on
        /// the property, it returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12733340)
                    {
                        switch(attributeName)
                        {
                            // The text and message id here are literal copies of the property's
                            // TextAttribute and LocaleMsgAttribute, so editing one without the
                            // other makes the reflected and declared values differ.
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "Email-id of the user. This email-id can be used for logging in the user."
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978730};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12733340);
                        }
                        // Reached for any attribute kind not listed above, for example
                        // XmlElementAttribute on this XML-attribute field.
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            // Object fields declare only XmlElementAttribute, with unqualified
                            // form, and ProtoMember, so a request for Text or LocaleMsgAttribute
                            // on them returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662);
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 13176953)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13176953);
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1088974)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "User Principal Name(UPN) of the user. This User Principal Name can be used for logging in the user."
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978734};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1088974);
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "User id"
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                // 39978727 is the same message id given to the id property's
                                // LocaleMsgAttribute; ids 39978727 through 39978734 are used by
                                // the eight attribute-style fields of this class.
                                return new LocaleMsgAttribute(){
                                    messageId = 39978727};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "The user name of the user."
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978728};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if (fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "globally unique identifier"
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978729};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    if (fieldId == 7685817)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "Returns the number of laptops associated with the user"
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978733};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(7685817);
                        }
                        return null;
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                        }
                        return null;
                    }
                    // An id ending in 7 that matches none of the five fields breaks out here and
                    // is passed to the base class below.
                    break;
                }
                case 8:
                {
                    if (fieldId == 5452218)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "full name of the user"
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978731};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5452218);
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "Gives information on whether the user is enabled or disabled."
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978732};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1018689);
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base; a matched id with an undeclared
            // attribute kind has already returned null above.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base class, and the ProtoClass number must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2024943931);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    // Namespace is empty and IsNullable false, matching the XmlRootAttribute on
                    // the class, so the root element name CVModels_UserSummary is used
                    // unqualified.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserSummary"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Response message carrying a list of serverGroupList entries and a separate count. It follows
    /// the same field-id pattern as UserSummary, but its single list field is the case the
    /// element-instance methods exist for.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013782717)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerGroupsResp", Namespace="", IsNullable=false)]
    public class GetServerGroupsResp : ProcessingInfoBase  {
        /// <summary>
        /// The list itself is held by reference and is not copied; whatever list the caller assigns
        /// is the one stored and returned.
        /// </summary>
        private System.Collections.Generic.List<serverGroupList> serverGroupsField;
        private bool serverGroupsFieldSpecified;
        private int serverGroupCountField;
        private bool serverGroupCountFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as a repeated
        /// serverGroups element with no wrapping element around them. ListAttribute names the item
        /// type by its full name, and getFieldAttribute rebuilds it from the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.serverGroupList")]
        [ProtoMember(4667127)]
        public System.Collections.Generic.List<serverGroupList>  serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                // Assigning null or an empty list still marks serverGroups as set, so
                // isserverGroupsSet does not tell whether any entries exist.
                this.serverGroupsField = value;
                serverGroupsFieldSpecified = true;
            }
        }
        
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored independently of serverGroups: nothing in this class sets it from
        /// serverGroups.Count, so the two can disagree unless the code filling the response keeps
        /// them equal.
        /// </summary>
        [TextAttribute(text="This returns the total number of server groups.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId = 39978735)]
        [ProtoMember(14988659)]
        public int serverGroupCount {
            get {
                return this.serverGroupCountField;
            }
            set {
                this.serverGroupCountField = value;
                serverGroupCountFieldSpecified = true;
            }
        }
        
        public bool isserverGroupCountSet {
            get {
                return this.serverGroupCountFieldSpecified;
            }
            set {
            }
        }
        
        #region Reflection and common methods
        /// <summary>
        /// The number here matches ProtoClass(2013782717) on the class and getClassAttribute; all
        /// three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetServerGroupsResp", "CVModelsMsg", 2013782717);
        }
        /// <summary>
        /// Same contract as UserSummary.getFieldValue: writes the value, returns the specified flag
        /// and defers unknown ids to the base. Here 4667127 % 10 = 7 selects the list and 14988659
        /// % 10 = 9 selects the count.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        // A null list is replaced in the output by a new empty List of
                        // serverGroupList and false is returned, so callers can enumerate the
                        // result without a null check.
                        if (serverGroups == null)
                        {
                        fieldValue = new System.Collections.Generic.List<serverGroupList>();
                            return false;
                        }
                        fieldValue = serverGroups;
                        return serverGroupsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14988659)
                    {
                        // The count is boxed as an int; a 0 with a false return means it was never
                        // assigned.
                        fieldValue = serverGroupCount;
                        return serverGroupCountFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, so the specified flags rise exactly as a
        /// direct assignment would raise them. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        // The cast requires exactly List<serverGroupList>; an array or another
                        // collection type throws InvalidCastException, while null is stored and
                        // marks the field as set.
                        serverGroups = ((System.Collections.Generic.List<serverGroupList> )fieldValue);
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14988659)
                    {
                        // Unboxing needs a boxed int; null or a different numeric box throws
                        // before the setter runs.
                        serverGroupCount = ((int)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes directly to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty item for the list field so generic readers can create one element
        /// at a time before adding it to serverGroups. Any other id returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 4667127)
                        return new serverGroupList();
                    // An id ending in 7 that is not the list id returns null at once instead of
                    // leaving the switch.
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. The returned ids must match the ProtoMember numbers,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch(fieldName)
            {
                case "serverGroups": return 4667127;
                case "serverGroupCount": return 14988659;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Same descriptor layout as in UserSummary. The fourth argument is true only for
        /// serverGroups, the single list-typed field in either class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Obj, 4667127, true, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14988659)
                    {
                        return new XmlManagedMsg.Fdef("serverGroupCount", XmlManagedMsg.PrimitiveType.Int32, 14988659, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the count before the list, primitive field first and object field last as in
        /// UserSummary, after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdef = base.getAllFields();
            tempFdef.Add(new XmlManagedMsg.Fdef("serverGroupCount", XmlManagedMsg.PrimitiveType.Int32, 14988659, false, false));
            tempFdef.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Obj, 4667127, true, false));
            return tempFdef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The list field reports ListAttribute,
        /// ProtoMember and a named XmlElementAttribute; other attribute kinds for a matched id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("CVModelsMsg.serverGroupList");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4667127);
                            // The element name "serverGroups" and unqualified form are set on a
                            // new instance each call so the result matches the property's declared
                            // attribute.
                            case (AttributeEnum.XmlElementAttribute):
                                {
                                    System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("serverGroups");
                                    res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return res;
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14988659)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                return new TextAttribute(){
                                    text = "This returns the total number of server groups."
                                };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // 39978735 is the same message id declared on serverGroupCount;
                            // editing one without the other makes the reflected value differ from
                            // the declared one.
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute(){
                                    messageId = 39978735};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14988659);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2013782717);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerGroupsResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
