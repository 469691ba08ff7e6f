/*
 * Defines a message with two string attributes, name and id. Each attribute is paired with a flag
 * that records whether its setter has run. Besides the XML and proto attributes on the properties,
 * the class answers generic queries by numeric field id. getNameToFieldId turns a field name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to reach
 * the same property. Each id-based method switches first on the id's last decimal digit, then
 * checks the exact id. Any id it does not own goes to the ProcessingInfoBase implementation.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1991992783)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServiceFamily", Namespace="", IsNullable=false)]
    public class TenantServiceFamily : ProcessingInfoBase {
        
        private string nameField;

        /// <summary>
        /// Starts false and turns true on any assignment through name, including null. Nothing here
        /// resets it, so once assigned the field stays reported as specified for the life of the
        /// object.
        /// </summary>
        private bool nameFieldSpecified = false;

        private string idField;

        private bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The assigned value is ignored, so isnameSet cannot be forced true or false from
            // outside; only the name setter changes the flag it reports.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The number here matches the ProtoClass attribute on the class and the one rebuilt in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TenantServiceFamily", "ApiMsg", 1991992783);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag, so a caller
        /// can tell a never-assigned field from one set to null. For example, 3373707 % 10 is 7,
        /// which selects the name branch. A negative id gives a negative remainder in C#, matches
        /// no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so a successful call also marks the field as
        /// specified. The string cast throws InvalidCastException for a non-string object, while
        /// null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, owned here or not, and never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The switch is case-sensitive, so a name such as "Name" is not matched here and is
        /// resolved by the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. 3355 % 10 is 5, so id is found under case 5, and an id
        /// with no exact match goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.String, 3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, so base fields
        /// come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            result.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            return result;
        }
        
        /// <summary>
        /// For an owned id, only the XML attribute and proto member kinds produce an attribute,
        /// matching those on the property. Any other kind returns null rather than reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes placed on the class itself; any kind not listed returns
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991992783);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServiceFamily") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
