/*
 * Defines a serializable request holding four int fields, written as XML attributes, and a list of
 * ProfileContactEntity elements. Each field is also reachable by numeric field id through
 * overrides of ProcessingInfoBase. Every property setter raises a matching specified flag, and
 * getFieldValue returns that flag beside the value, so an int that was never assigned reads as 0
 * with false. Id lookups branch first on fieldId % 10 and then on the exact id: 13245048 lands in
 * 8, 12650905 and 16753985 in 5, 4275066 in 6, and 2973779 in 9. Unmatched ids go to the base
 * class, except in getElementInstance and the map factories, which return null.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [XmlRootAttribute("WebReport_FeedbackReqInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1946052359)]
    [SerializableAttribute()]
    public class FeedbackReqInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields default to 0 or null; only the specified flags below tell whether a
        /// field was assigned.
        /// </summary>
        private int companyIdField;
        
        private int customerIdField;
        
        private int ccGroupIdField;
        
        private int bAllContactField;
        
        private List<ProfileContactEntity> contactsField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                // Any assignment, including 0, marks companyId as specified, so an explicit 0 is
                // distinguishable from a value that was never set.
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; the flag follows only the companyId setter.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12650905)]
        public int customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                // Marks customerId as specified for getFieldValue.
                this.customerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; this reflects customerIdFieldSpecified only.
        /// </summary>
        public bool iscustomerIdSet {
            get {
                return customerIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4275066)]
        public int ccGroupId {
            get {
                return this.ccGroupIdField;
            }
            set {
                this.ccGroupIdField = value;
                // Marks ccGroupId as specified, even when the value is 0.
                this.ccGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; this reflects ccGroupIdFieldSpecified only.
        /// </summary>
        public bool isccGroupIdSet {
            get {
                return ccGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16753985)]
        public int bAllContact {
            get {
                return this.bAllContactField;
            }
            set {
                this.bAllContactField = value;
                // Marks bAllContact as specified, even when the value is 0.
                this.bAllContactFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; this reflects bAllContactFieldSpecified only.
        /// </summary>
        public bool isbAllContactSet {
            get {
                return bAllContactFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ProfileContactEntity")]
        [ProtoMember(2973779)]
        public List<ProfileContactEntity> contacts {
            get {
                return contactsField;
            }
            set {
                contactsField = value;
                // Marks contacts as specified even when null is assigned.
                contactsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag changes only through the contacts setter.
        /// </summary>
        public bool iscontactsSet {
            get {
                return contactsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FeedbackReqInfo", "WebReportMsg", 1946052359);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for fieldId 16753985, 16753985 % 10 is 5, so case 5 is entered, and the
            // inner switch returns bAllContact together with its specified flag.
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 13245048:
                    // An unassigned int still writes 0 into fieldValue; the false return value is
                    // the only sign that it was never set.
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12650905:
                    fieldValue = this.customerId;
                    return this.customerIdFieldSpecified;
                case 16753985:
                    fieldValue = this.bAllContact;
                    return this.bAllContactFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4275066:
                    fieldValue = this.ccGroupId;
                    return this.ccGroupIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2973779: 
                    // A null list is replaced by a new empty list and false, so callers never
                    // receive null here, even if null was assigned and the flag is true.
                    if (this.contacts == null) {
                        fieldValue = new List<ProfileContactEntity>();
                        return false;
                    }
                    fieldValue = this.contacts;
                    return this.contactsFieldSpecified;
                }
                break;
            }
            // Ids whose remainder matched a case but whose exact value did not, and ids with any
            // other remainder, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same two-level dispatch as getFieldValue with the cases in a different
            // order; order does not matter because each id belongs to exactly one case.
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 12650905: 
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException.
                    this.customerId = (int)fieldValue;
                    return;
                case 16753985: 
                    this.bAllContact = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4275066: 
                    this.ccGroupId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13245048: 
                    this.companyId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2973779: 
                    // Null passes this cast and still marks the list as specified.
                    this.contacts = (List<ProfileContactEntity>)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only contacts has elements, so any other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 2973779: 
                    return new ProfileContactEntity();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch is case-sensitive, so names must match the property names exactly; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "companyId": 
                return 13245048;
            case "customerId": 
                return 12650905;
            case "ccGroupId": 
                return 4275066;
            case "bAllContact": 
                return 16753985;
            case "contacts": 
                return 2973779;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 13245048: 
                    // The int fields are described with a fourth argument of false; only contacts
                    // uses true.
                    return new Fdef("companyId", PrimitiveType.Type_Int32, 13245048, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 12650905: 
                    return new Fdef("customerId", PrimitiveType.Type_Int32, 12650905, false, false);
                case 16753985: 
                    return new Fdef("bAllContact", PrimitiveType.Type_Int32, 16753985, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 4275066: 
                    return new Fdef("ccGroupId", PrimitiveType.Type_Int32, 4275066, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 2973779: 
                    return new Fdef("contacts", PrimitiveType.Type_Object, 2973779, true, false);
                }
                break;
            }
            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, then this class's five fields in declaration
            // order; each entry must stay equal to its counterpart in getFieldDef.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("companyId", PrimitiveType.Type_Int32, 13245048, false, false));
            res.Add(new Fdef("customerId", PrimitiveType.Type_Int32, 12650905, false, false));
            res.Add(new Fdef("ccGroupId", PrimitiveType.Type_Int32, 4275066, false, false));
            res.Add(new Fdef("bAllContact", PrimitiveType.Type_Int32, 16753985, false, false));
            res.Add(new Fdef("contacts", PrimitiveType.Type_Object, 2973779, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // These mirror the declared attributes: the int fields yield XmlAttribute and
            // ProtoMember, and contacts yields XmlElement, List and ProtoMember.
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 13245048:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_Ctor:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13245048);
                    }
                    // A known id asked for another attribute kind returns null rather than
                    // deferring to the base.
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12650905:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_Ctor:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12650905);
                    }
                    return null;
                case 16753985:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_Ctor:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(16753985);
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4275066:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_Ctor:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(4275066);
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2973779: 
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_Ctor: 
                        return new XmlElementAttribute("contacts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("WebReportMsg.ProfileContactEntity");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(2973779);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The ProtoClass id equals the one in getClassDef; unlisted kinds return null without
            // consulting the base.
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(1946052359);
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot_Ctor: 
                return new XmlRootAttribute("WebReport_FeedbackReqInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter; none is reset within
        /// this class.
        /// </summary>
        private bool companyIdFieldSpecified = false;

        private bool customerIdFieldSpecified = false;

        private bool ccGroupIdFieldSpecified = false;

        private bool bAllContactFieldSpecified = false;

        private bool contactsFieldSpecified = false;
    }
}
