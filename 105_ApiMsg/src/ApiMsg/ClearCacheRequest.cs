/*
 * ClearCacheRequest is a message with three optional fields: a list of string keys, a client
 * entity and a ClearCacheOption value. It extends ProcessingInfoBase. Each field can be reached
 * through its typed property or through the numeric id written in its ProtoMember attribute.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find a field by that id, and
 * getNameToFieldId turns a field name into the id. Every property setter records that its field
 * was assigned, and getFieldValue returns that record, so callers can tell an assigned value from
 * a default one. Ids and names this class does not own are passed on to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1990853498)]
    public class ClearCacheRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue gives callers a new empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> keysField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private ClearCacheOption typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3288564)]
        [LocaleMsgAttribute(messageId=39716284)]
        public System.Collections.Generic.List<string> keys {
            get {
                return this.keysField;
            }
            set {
                // The flag is raised even when value is null, so iskeysSet turns true after keys =
                // null. getFieldValue still returns false for a null list.
                this.keysField = value;
                this.keysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to iskeysSet does nothing. Only the keys setter
        /// raises the flag, and nothing in this class lowers it again.
        /// </summary>
        public bool iskeysSet {
            get {
                return this.keysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsgAttribute(messageId=39716285)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like iskeysSet, this can only be changed through the client setter. Writes to it are
        /// ignored.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsgAttribute(messageId=39716286)]
        public ClearCacheOption type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// number given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClearCacheRequest", "ApiMsg", 1990853498);
        }

        /// <summary>
        /// Finds the field in two steps. fieldId % 10 picks a case, then the full id is compared.
        /// For example, 3288564 % 10 = 4 leads to the keys branch. An id that ends in the same
        /// digit but is not owned here breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // A value is returned here even if type was never set. The returned flag is
                    // what separates the default from an assigned value.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3288564)) {
                        // A null list yields a new empty list and the result false. The caller
                        // gets a usable object and also learns the field is absent. The new list
                        // is not stored in keysField.
                        if ((this.keys == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.keys;
                        return this.keysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // This works like the keys branch: a null client gives a new ClientEntity
                        // that is not stored, and the result is false.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's Specified flag.
        /// A value of the wrong type makes the cast throw InvalidCastException. For type, a null
        /// fieldValue also throws, because null cannot be unboxed to an enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((ClearCacheOption)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3288564)) {
                        this.keys = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so this returns null for every id, including 3288564 for
        /// keys. The base class is not consulted.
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
        
        /// <summary>
        /// A C# string switch compares exactly and with case, so "Keys" would not match and would
        /// be looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keys":
                    return 3288564;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue. The fourth Fdef
        /// argument is true only for keys, the list field. The fifth is true only for type, the
        /// enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", (PrimitiveType.Enum), ((uint)(3575610)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 3288564)) {
                        return new XmlManagedMsg.Fdef("keys", (PrimitiveType.String), ((uint)(3288564)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", (PrimitiveType.Message), ((uint)(1242059)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first in the list. Then type, the field mapped to an XML
        /// attribute, is added before the element fields keys and client, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("type", (PrimitiveType.Enum), ((uint)(3575610)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("keys", (PrimitiveType.String), ((uint)(3288564)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", (PrimitiveType.Message), ((uint)(1242059)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes as new objects. For an owned id, an attribute kind
        /// the field does not carry returns null without asking the base class; for example,
        /// XmlAttribute on keys gives null. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                messageId = 39716286};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3288564)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("keys") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListType:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                messageId = 39716284};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3288564);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                messageId = 39716285};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same values as the attributes on the class.
        /// Any other kind returns null, and unlike the field methods this does not consult the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990853498);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These three flags start false. Only the matching property setters set them to true.
        /// </summary>
        private bool keysFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
    }
}
