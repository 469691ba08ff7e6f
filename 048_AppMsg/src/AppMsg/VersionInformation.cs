/*
 * Wraps a single list of CvEntitiesMsg.NameValue entries named attributes. The list is exposed as
 * a typed property for attribute-driven XML and proto serialization, and through integer field IDs
 * for generic code in ProcessingInfoBase. Assigning the list raises a flag, so readers can tell an
 * unset list from an assigned one. The ID-based methods check fieldId % 10, then the exact ID, and
 * send everything else to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510182740)]
    public class VersionInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> attributesField;
        
        private bool attributesFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2992471)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310495)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> attributes {
            get {
                return this.attributesField;
            }
            // Stores the reference as given and marks the field as set, even for null.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning attributes raises the flag.
        /// </summary>
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VersionInformation", "AppMsg", 510182740);
        }
        
        /// <summary>
        /// 2992471 % 10 is 1, so only case 1 can match that ID. An unset or null list is returned
        /// as a new empty list with false, and that list is not stored back, so adding to it leaves
        /// this message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 1:
                if ((fieldId == 2992471)) {
                    if ((this.attributes == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = this.attributes;
                    return this.attributesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List of CvEntitiesMsg.NameValue or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 1:
                if ((fieldId == 2992471)) {
                    this.attributes = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new NameValue for the attributes list, so an element can be filled before it
        /// is added. Other IDs get null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            case 1:
                if ((fieldId == 2992471)) {
                    return new CvEntitiesMsg.NameValue();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// With one field, a single case-sensitive string comparison is enough. Any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "attributes")) {
                return 2992471;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
            case 1:
                if ((fieldId == 2992471)) {
                    return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2992471, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then attributes, using the same Fdef that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2992471, true, false));
            return fields;
        }
        
        /// <summary>
        /// attributes answers locale_msg, proto_member, list_param and field_XmlElement. Any other
        /// kind returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
            case 1:
                if ((fieldId == 2992471)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310495};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(2992471);
                    case XmlManagedMsg.AttributeEnum.list_param:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case XmlManagedMsg.AttributeEnum.field_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("attributes") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds return null. The XmlRoot name and ProtoClass number repeat the class
        /// declaration and must change together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.proto_contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.proto_class:
                return new XmlManagedMsg.ProtoClass(510182740);
            case XmlManagedMsg.AttributeEnum.class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.class_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_VersionInformation") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
