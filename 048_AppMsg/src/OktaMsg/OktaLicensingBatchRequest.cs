/*
 * Holds one batch of a licensing request: a subclient id, the overall user and batch totals, this
 * batch's number and the list of OktaLicensingUserInfo entries in this batch. Each value is paired
 * with a flag that records whether it was ever assigned. The same private fields are reached two
 * ways: through the typed properties, or by numeric field id through the overrides of
 * ProcessingInfoBase's getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * getNameToFieldId turns a field name into that id. Each id-based method picks a branch with
 * fieldId % 10, compares the whole id, and passes any id it doesn't recognise to the base class.
 */
using System;

namespace OktaMsg {
    /// <summary>
    /// Batch processing request containing user information
    /// this is a variant of OktaLicensingReq class which contains User information
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(-810898454L)]
    [System.Xml.Serialization.XmlRoot("Okta_OktaLicensingBatchRequest", Namespace = "", IsNullable = false)]
    public class OktaLicensingBatchRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching ...Specified flag, and the flag is what tells whether
        /// the field was set. An unset int reads as 0, the same as an explicit 0, so only the flag
        /// tells them apart.
        /// </summary>
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private int totalUsersField;
        private bool totalUsersFieldSpecified;
        private int totalBatchesField;
        private bool totalBatchesFieldSpecified;
        /// <summary>
        /// Starts null until assigned. getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<OktaLicensingUserInfo> usersField;
        private bool usersFieldSpecified;
        private int batchNumberField;
        private bool batchNumberFieldSpecified;
        /// <summary>
        /// The Okta subclient identifier.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, marks the field as set. The flag is private and
            // nothing in this class clears it, so once set it stays set for the life of the
            // object.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The assigned value is ignored. The flag changes only through subclientId, so
            // assigning false here does not unset the field.
            set {
            }
        }
        
        /// <summary>
        /// Total number of users
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6761764L)]
        public int totalUsers {
            get {
                return this.totalUsersField;
            }
            // Marks totalUsers as set even when the value is 0.
            set {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalUsersSet {
            get {
                return this.totalUsersFieldSpecified;
            }
            // Ignored, as with issubclientIdSet; only the totalUsers setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Total number of batches
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5195140L)]
        public int totalBatches {
            get {
                return this.totalBatchesField;
            }
            // Marks totalBatches as set. Nothing here checks it against batchNumber or totalUsers.
            set {
                this.totalBatchesField = value;
                this.totalBatchesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalBatchesSet {
            get {
                return this.totalBatchesFieldSpecified;
            }
            // Ignored; the flag follows assignments to totalBatches only.
            set {
            }
        }
        
        /// <summary>
        /// Users in the current batch
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("OktaMsg.OktaLicensingUserInfo")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<OktaLicensingUserInfo> users {
            get {
                return this.usersField;
            }
            // The list reference is stored as given, not copied. Storing null still marks users as
            // set, but getFieldValue then answers with an empty list and false, so a null
            // assignment reads back as unset through that path.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // Ignored; only assigning users changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// Current batch number
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12372771L)]
        public int batchNumber {
            get {
                return this.batchNumberField;
            }
            // Marks batchNumber as set. No range is enforced against totalBatches.
            set {
                this.batchNumberField = value;
                this.batchNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbatchNumberSet {
            get {
                return this.batchNumberFieldSpecified;
            }
            // Ignored; the flag follows assignments to batchNumber only.
            set {
            }
        }

        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // -810898454 is the same number given in the ProtoClass attribute and in
            // getClassAttribute. The three must agree, so change all of them together.
            return new XmlManagedMsg.Cdef(@"OktaLicensingBatchRequest", @"OktaMsg", -810898454);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last decimal digit, then an exact compare. For example, 12372771 % 10 is
            // 1, so batchNumber is found in case 1. A negative id gives a negative remainder and
            // matches no case. That id, like any id whose remainder matches but whose full value
            // differs, falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5195140)) {
                        fieldValue = this.totalBatches;
                        // Returns the flag rather than true. An unset totalBatches therefore puts
                        // 0 in fieldValue and returns false.
                        return this.totalBatchesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12372771)) {
                        fieldValue = this.batchNumber;
                        return this.batchNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761764)) {
                        fieldValue = this.totalUsers;
                        return this.totalUsersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // A null list is replaced by a new empty list, so this id never hands back
                        // null. It returns false even if users was explicitly assigned null.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<OktaLicensingUserInfo>();
                            return false;
                        }
                        // The caller receives the same list instance, so changes to it change this
                        // message.
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through the property setter, so the matching flag is set. The
            // casts unbox directly: an int field given null or a boxed long throws. users given
            // null stores null but still sets the flag.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5195140)) {
                        this.totalBatches = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12372771)) {
                        this.batchNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761764)) {
                        this.totalUsers = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = (System.Collections.Generic.List<OktaLicensingUserInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every id is forwarded to the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Only the users id (10915336, remainder 6) yields an element object, a new
            // OktaLicensingUserInfo on each call. Every other id returns null here, including
            // inherited ones, without asking the base class.
            switch ( fieldId % 10 ) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return (new OktaLicensingUserInfo());
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            };
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId){
            // No map fields are declared, so this is null for every id, and the base class is not
            // consulted.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId){
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch ( fieldId % 10 ) {
                default:
                    return null;
            };
        }

        /// <remarks/>        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive against the property names. Any other name,
            // such as "Users", goes to the base class.
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "totalUsers":
                    return 6761764;
                case "totalBatches":
                    return 5195140;
                case "users":
                    return 10915336;
                case "batchNumber":
                    return 12372771;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same two-step lookup as getFieldValue. users is the only field typed OBJECT and the
            // only one with true as its fourth argument; it is also the only list-valued field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5195140)) {
                        return new XmlManagedMsg.Fdef("totalBatches", XmlManagedMsg.PrimitiveType.INT, 5195140U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12372771)) {
                        return new XmlManagedMsg.Fdef("batchNumber", XmlManagedMsg.PrimitiveType.INT, 12372771U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6761764)) {
                        return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.INT, 6761764U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so inherited fields come first, then appends this class's
            // five. Each Fdef must match what getFieldDef returns for the same id. batchNumber is
            // added before users here, which differs from the order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118U, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.INT, 6761764U, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalBatches", XmlManagedMsg.PrimitiveType.INT, 5195140U, false, false));
            list.Add(new XmlManagedMsg.Fdef("batchNumber", XmlManagedMsg.PrimitiveType.INT, 12372771U, false, false));
            list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336U, true, false));
            return list;
        }
         
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id this returns a new instance of an attribute the property carries, or
            // null for any other attribute kind, without asking the base class. Only an unknown id
            // reaches the base call. The else branches break out of the switch for that purpose.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5195140)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5195140L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 1:
                    if ((fieldId == 12372771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12372771L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 6761764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6761764L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // users is the only field reported as an XML element with a
                                // ListAttribute naming its element type; the other four answer as
                                // XML attributes.
                                return new XmlManagedMsg.ListAttribute("OktaMsg.OktaLicensingUserInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            // Reached only when the remainder matched no case or the full id did not match within
            // it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-810898454L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaLicensingBatchRequest") {Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
