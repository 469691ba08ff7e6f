/*
 * Holds a request carrying a list of IdName entries under the servers field, serializable both by
 * XmlSerializer and by the XmlManagedMsg runtime. Assigning the list raises a flag that records an
 * explicit value. The runtime reads and writes the list by numeric id, and it asks
 * getElementInstance for blank IdName items to fill while building the list. Ids not declared here
 * go to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number and root name must stay equal to the values returned by getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023568378L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersRequest", Namespace="", IsNullable=false)]
    public class RetireServersRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; reads through getFieldValue replace null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        private bool serversFieldSpecified;
        
        /// <summary>
        /// Each IdName is written as a separate unqualified servers element with no enclosing
        /// element, since XmlElementAttribute is placed on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(4438416L)]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once servers is assigned, a null assignment included, and is never cleared
        /// here.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireServersRequest", "CVModelsMsg", 2023568378);
        }
        
        /// <summary>
        /// 4438416 % 10 is 6, so only that digit is examined before the exact comparison; any other
        /// id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    
                    if ((fieldId == 4438416)) {
                        // A null list comes back as an empty List<IdName> together with false,
                        // even if null was assigned on purpose.
                        if ((this.servers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    
                    if ((fieldId == 4438416)) {
                        // A null value passes the cast, leaving the list null but marked as set;
                        // an object of another type throws InvalidCastException.
                        this.servers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields here, all entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new IdName for the servers id so that a reader can populate one list item.
        /// Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    
                    if ((fieldId == 4438416)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name servers is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true, matching the field's list type, and the type is
        /// PT_OBJECT_REFERENCE because the items are objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    
                    if ((fieldId == 4438416)) {
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 4438416U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single servers descriptor after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 4438416U, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns the list, proto and XML element attributes for the servers id, and null for any
        /// other attribute kind of that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    
                    if ((fieldId == 4438416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4438416L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Supports the same four class attribute kinds as the declarations above; others give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2023568378L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
