/*
 * Defines a serializable contact entry that pairs an int contactId, written as an XML attribute,
 * with a name of type CvEntitiesMsg.UserEntity, written as a child element. Both properties set a
 * private specified flag when assigned, and the id-based accessors from ProcessingInfoBase read
 * and write them by numeric field id. Both 8299867 % 10 and 3373707 % 10 are 7, so both fields sit
 * under case 7 and are told apart by the inner switch. The type has no list or map fields, so its
 * element and map factories return null for every id. FeedbackReqInfo and
 * FeedbackQuerterlyContactList create instances of it as list elements.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [XmlRootAttribute("WebReport_ProfileContactEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1937568026)]
    [SerializableAttribute()]
    public class ProfileContactEntity : ProcessingInfoBase
    {
        
        private int contactIdField;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null name as unset.
        /// </summary>
        private CvEntitiesMsg.UserEntity nameField;

        
        [XmlAttributeAttribute()]
        [ProtoMember(8299867)]
        public int contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                // Assigning any value, including 0, marks contactId as specified.
                this.contactIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the contactId setter.
        /// </summary>
        public bool iscontactIdSet {
            get {
                return contactIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so the element is
        /// called name; the attribute built in getFieldAttribute also omits a name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3373707)]
        public CvEntitiesMsg.UserEntity name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Marks name as specified even when null is assigned.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; this reflects nameFieldSpecified only.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("ProfileContactEntity", "WebReportMsg", 1937568026);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 8299867:
                    // An unset contactId still yields 0; the false return value marks it as
                    // unassigned.
                    fieldValue = this.contactId;
                    return this.contactIdFieldSpecified;
                case 3373707: 
                    // A null name yields a new empty UserEntity and false, so callers get a
                    // non-null object; this holds even after null was assigned.
                    if (this.name == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 8299867: 
                    // Requires a boxed int; null or a boxed value of another numeric type makes
                    // the unboxing throw.
                    this.contactId = (int)fieldValue;
                    return;
                case 3373707: 
                    // Null passes the cast and still marks name as specified.
                    this.name = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so no element is created for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
            case "contactId": 
                return 8299867;
            case "name": 
                return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 8299867: 
                    return new Fdef("contactId", PrimitiveType.Type_Int32, 8299867, false, false);
                case 3373707: 
                    // name is an object field with a fourth argument of false, unlike the list
                    // fields in the other messages.
                    return new Fdef("name", PrimitiveType.Type_Object, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base definitions come first, then contactId and name; keep these in step with
            // getFieldDef.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("contactId", PrimitiveType.Type_Int32, 8299867, false, false));
            res.Add(new Fdef("name", PrimitiveType.Type_Object, 3373707, false, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 8299867:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute_Ctor:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(8299867);
                    }
                    // A known id asked for an attribute kind it lacks returns null instead of
                    // deferring to the base.
                    return null;
                case 3373707: 
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_Ctor: 
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted kinds return null; the ProtoClass id equals the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(1937568026);
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot_Ctor: 
                return new XmlRootAttribute("WebReport_ProfileContactEntity") {Namespace="", IsNullable=false};
            }
            return null;
        } 

        /// <summary>
        /// Raised only by the contactId setter.
        /// </summary>
        private bool contactIdFieldSpecified = false;

        /// <summary>
        /// Raised only by the name setter.
        /// </summary>
        private bool nameFieldSpecified = false;

    }
}
