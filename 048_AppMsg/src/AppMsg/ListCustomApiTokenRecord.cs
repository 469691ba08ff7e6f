/*
 * Carries a list of CustomApiTokenRecord items. They are written as repeated unqualified
 * customApiTokenRrecords elements under root App_ListCustomApiTokenRecord and as proto member
 * 12545088. The single field is reached through the id-keyed overrides, where 12545088 % 10 = 8
 * selects the only case. getElementInstance supplies a new empty CustomApiTokenRecord for that id,
 * and anything else is forwarded to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("App_ListCustomApiTokenRecord", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(503527647)]
    [ProtoContract()]
    public class ListCustomApiTokenRecord : ProcessingInfoBase {
        
        /// <summary>
        /// The string customApiTokenRrecords appears in the XmlElement attribute, getNameToFieldId,
        /// getFieldDef and getFieldAttribute. A name that differs in any one of these stops
        /// matching the others.
        /// </summary>
        private List<CustomApiTokenRecord> customApiTokenRrecordsField;
        
        private bool customApiTokenRrecordsFieldSpecified;
        
        [ListAttribute("AppMsg.CustomApiTokenRecord")]
        [XmlElementAttribute("customApiTokenRrecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12545088)]
        public List<CustomApiTokenRecord> customApiTokenRrecords {
            get {
                return this.customApiTokenRrecordsField;
            }
            // Only assigning a whole list raises the flag; adding items to a list already held
            // leaves the flag as it was.
            set {
                this.customApiTokenRrecordsField = value;
                this.customApiTokenRrecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the list property.
        /// </summary>
        public bool iscustomApiTokenRrecordsSet {
            get {
                return this.customApiTokenRrecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 503527647 is the same number used by the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ListCustomApiTokenRecord", "AppMsg", 503527647);
            return cdef;
        }
        
        /// <summary>
        /// A null list hands the caller a new empty list and false. That list is not stored, so
        /// items added to it never reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12545088)) {
                        if ((this.customApiTokenRrecords == null)) {
                            fieldValue = new List<CustomApiTokenRecord>();
                            return false;
                        }
                        {
                            fieldValue = this.customApiTokenRrecords;
                            return this.customApiTokenRrecordsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the object is a List of
        /// CustomApiTokenRecord; null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12545088)) {
                        this.customApiTokenRrecords = ((List<CustomApiTokenRecord>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This is the only id that yields an instance, and each call returns a new record. Every
        /// other id gives null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                case 8:
                    if ((fieldId == 12545088)) {
                        return new CustomApiTokenRecord();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "customApiTokenRrecords":
                    return 12545088;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The field is described as ByRef because its items are objects, with true as the fourth
        /// argument, as on apiEndpoints in CustomApiToken.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12545088)) {
                        return new Fdef("customApiTokenRrecords", PrimitiveType.ByRef, 12545088, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single list field is appended after the base's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("customApiTokenRrecords", PrimitiveType.ByRef, 12545088, true, false));
            return defList;
        }
        
        /// <summary>
        /// The ListClass attribute names the item type by its namespace-qualified name,
        /// AppMsg.CustomApiTokenRecord. Other attribute kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12545088)) {
                        switch (attributeName) {
                            case AttributeEnum.ListClass:
                                return new ListAttribute("AppMsg.CustomApiTokenRecord");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12545088);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("customApiTokenRrecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four on the class returns null, and new instances are
        /// created per call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503527647);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ListCustomApiTokenRecord") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
