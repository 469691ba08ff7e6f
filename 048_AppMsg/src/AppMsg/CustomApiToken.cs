/*
 * Defines a message type holding a name string and a list of endpoint strings. It can be written
 * as XML, with root App_CustomApiToken, name as an attribute and each endpoint as an unqualified
 * apiEndpoints element, and it also carries proto member numbers. Each property setter raises a
 * companion flag, so callers can tell a field that was never assigned from one assigned a default
 * or null. The override methods form a lookup layer keyed by numeric field id: getNameToFieldId
 * turns a field name into its id, and that id is then used to read, write, describe or fetch the
 * attributes of the field. Any id or name this class does not own is passed on to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [XmlRootAttribute("App_CustomApiToken", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(507398832)]
    [ProtoContract()]
    public class CustomApiToken : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter even when null is assigned; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool nameFieldSpecified;
        
        private List<string> apiEndpointsField;
        
        private bool apiEndpointsFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag changes only through the name
        /// property.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("String")]
        [XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(784516)]
        public List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            set {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor is built on each call; 507398832 is the same number used by the
        /// ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CustomApiToken", "AppMsg", 507398832);
            return cdef;
        }
        
        /// <summary>
        /// The switch dispatches on the id's last decimal digit before the exact comparison. 784516
        /// % 10 is 6 and 3373707 % 10 is 7, so each case holds one candidate. The return value is
        /// the field's set flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 784516)) {
                        // A null list still hands the caller a fresh empty list, paired with
                        // false, so readers never receive null here. That empty list is not stored
                        // on this object.
                        if ((this.apiEndpoints == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        {
                            fieldValue = this.apiEndpoints;
                            return this.apiEndpointsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // name is returned as is, so it can be null while the result is true if
                        // null was assigned explicitly.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Other ids reach the base here, as do ids whose last digit matched a case but failed
            // the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast throws InvalidCastException when the object is of another type. null passes
        /// both casts and still marks the field as set, because assignment goes through the
        /// property setters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 784516)) {
                        // The value is assigned through the property rather than the backing
                        // field, so the set flag is raised.
                        this.apiEndpoints = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class owns no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the apiEndpoints list included, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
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
        
        /// <summary>
        /// Converts a name into the numeric ids used by the other overrides; the switch matches
        /// names case-sensitively, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "apiEndpoints":
                    return 784516;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh descriptor built with the same arguments getAllFields uses; only
        /// apiEndpoints passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 784516)) {
                        return new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends name and then apiEndpoints, so base fields come
        /// first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            defList.Add(new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false));
            return defList;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind the field does not carry yields null at once instead
        /// of a base lookup; asking 3373707 for XmlElement, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 784516)) {
                        switch (attributeName) {
                            case AttributeEnum.ListClass:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(784516);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles only the four attributes declared on the class. Any other kind returns null
        /// without consulting the base, and each call creates new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507398832);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CustomApiToken") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
