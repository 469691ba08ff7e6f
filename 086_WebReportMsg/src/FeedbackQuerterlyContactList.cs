/*
 * Defines a serializable message that carries a list of ProfileContactEntity items. The list is
 * reachable as a normal property and by numeric field id through overrides of ProcessingInfoBase.
 * The contacts setter raises contactsFieldSpecified, and getFieldValue returns that flag beside
 * the value, so callers can tell an unset field from a set one. Id lookups first switch on fieldId
 * % 10 and then on the exact id: 2973779 % 10 is 9, so only case 9 holds it, and any other id
 * falls through to the base class. The attribute methods build fresh copies of the attributes
 * declared on the class and property.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    [XmlRootAttribute("WebReport_FeedbackQuerterlyContactList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1938859430)]
    [SerializableAttribute()]
    public class FeedbackQuerterlyContactList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for contacts; it starts null and stays null until a list is assigned.
        /// </summary>
        private List<ProfileContactEntity> contactsField;
        
        [XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ProfileContactEntity")]
        [ProtoMember(2973779)]
        public List<ProfileContactEntity> contacts {
            get {
                return contactsField;
            }
            set {
                contactsField = value;
                // Any assignment marks the field as specified, even null, but getFieldValue still
                // reports false for a null list because its null check runs first.
                contactsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the contacts
        /// setter and, once raised, nothing in this class lowers it.
        /// </summary>
        public bool iscontactsSet {
            get {
                return contactsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("FeedbackQuerterlyContactList", "WebReportMsg", 1938859430);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 2973779: 
                    // A null list yields a new empty list and false, so callers always receive a
                    // non-null list; this holds even after contacts = null, when the specified
                    // flag is already true.
                    if (this.contacts == null) {
                        fieldValue = new List<ProfileContactEntity>();
                        return false;
                    }
                    fieldValue = this.contacts;
                    return this.contactsFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including other ids ending in 9, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 2973779: 
                    // The cast accepts null, which clears the list but still marks it specified; a
                    // value of any other type throws InvalidCastException.
                    this.contacts = (List<ProfileContactEntity>)fieldValue;
                    return;
                }
                break;
            }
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
        /// Supplies a blank element used to fill the contacts list; any other id returns null
        /// without consulting the base class.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "contacts": 
                return 2973779;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 2973779: 
                    // The fourth argument is true for this list field; getAllFields repeats the
                    // same definition, so both must change together.
                    return new Fdef("contacts", PrimitiveType.Type_Object, 2973779, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base definitions come first, then this class's single field is appended.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("contacts", PrimitiveType.Type_Object, 2973779, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                    // A known id asked for an attribute kind it does not carry returns null
                    // instead of deferring to the base.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id equals the one in getClassDef; unlisted attribute kinds return null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(1938859430);
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot_Ctor: 
                return new XmlRootAttribute("WebReport_FeedbackQuerterlyContactList") {Namespace="", IsNullable=false};
            }
            return null;
        } 

        /// <summary>
        /// Raised only by the contacts setter.
        /// </summary>
        private bool contactsFieldSpecified = false;
    }
}
