/*
 * Defines a serializable request message with a name, a type, a requestor, a list of entities with
 * their values, and three boolean options. It is exchanged as XML, through a protobuf contract
 * keyed by numeric member ids, and through a generic field-id interface. Scalars map to XML
 * attributes and entities is the only element list. Each property setter raises a companion
 * Specified flag, which the generic getters report, so an unset boolean can be told apart from an
 * explicit false. The override methods turn a field name into an id and an id into a value, type
 * description or attribute set, passing unknown ids to ProcessingInfoBase.
 */
using RMRequestType = DraveMex.RMRequestType;
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Mandatory paths use @ for the XML attributes name, type and requestor and a plain path for
    /// the entities elements; these four are exactly the properties marked Required. Class id
    /// 2027090808 reappears in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027090808L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMCreateRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_RMCreateRequest/entities",
        "/CVModels_RMCreateRequest/@name",
        "/CVModels_RMCreateRequest/@type",
        "/CVModels_RMCreateRequest/@requestor"})]
    public class RMCreateRequest : ProcessingInfoBase {
        
        // Holds false until set; the Specified flag beside it is what separates that default from
        // a chosen false.
        private bool deleteFromBackupField;
        
        private bool deleteFromBackupFieldSpecified;
        
        // Stays null until assigned; getFieldValue reports a null list as an empty one.
        private System.Collections.Generic.List<NameValues> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool enableDocumentChainingField;
        
        private bool enableDocumentChainingFieldSpecified;
        
        // Holds the enum's default value until assigned, so typeFieldSpecified is the only sign
        // that a type was chosen.
        private RMRequestType typeField;
        
        private bool typeFieldSpecified;
        
        private bool enableRedactionField;
        
        private bool enableRedactionFieldSpecified;
        
        private string requestorField;
        
        private bool requestorFieldSpecified;

        // Optional XML attribute with proto member 15014423 and no description or locale message,
        // which is why getFieldAttribute answers only two attribute kinds for it.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15014423L)]
        public bool deleteFromBackup {
            get {
                return this.deleteFromBackupField;
            }
            // Every setter in this class follows this shape: store the value, then raise the flag,
            // even when the value equals the default.
            set {
                this.deleteFromBackupField = value;
                this.deleteFromBackupFieldSpecified = true;
            }
        }
        
        // Assignments to this flag are discarded, so it only turns true through deleteFromBackup;
        // the other is...Set properties behave the same way.
        public bool isdeleteFromBackupSet {
            get {
                return this.deleteFromBackupFieldSpecified;
            }
            set {
            }
        }
        
        // Required list, serialized as unqualified entities elements with one element per
        // NameValues item. Its id 11814849 ends in 9, which makes it the only field in case 9.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "List of personal entities with their values to form the criteria for the request")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982195L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<NameValues> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        // Required XML attribute with id 3373707, handled in case 7 of the id switches.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "Name of the request")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982191L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {
            }
        }
        
        // Optional attribute. Its id 8891231 ends in 1, and an unset value still reads as false.
        [XmlManagedMsg.TextAttribute(text = "If additional entities are found in a document, include documents that contain those additional entities in search results")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982194L)]
        [XmlManagedMsg.ProtoMember(8891231L)]
        public bool enableDocumentChaining {
            get {
                return this.enableDocumentChainingField;
            }
            set {
                this.enableDocumentChainingField = value;
                this.enableDocumentChainingFieldSpecified = true;
            }
        }
        
        public bool isenableDocumentChainingSet {
            get {
                return this.enableDocumentChainingFieldSpecified;
            }
            set {
            }
        }
        
        // Required attribute whose description text is empty. Its descriptor marks it FType_Enum,
        // and its id 3575610 ends in 0.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982192L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public RMRequestType type {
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
        
        // Optional attribute. Its id 14304196 ends in 6, and an unset value still reads as false.
        [XmlManagedMsg.TextAttribute(text = "This option redacts sensitive information from the files in the request")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982193L)]
        [XmlManagedMsg.ProtoMember(14304196L)]
        public bool enableRedaction {
            get {
                return this.enableRedactionField;
            }
            set {
                this.enableRedactionField = value;
                this.enableRedactionFieldSpecified = true;
            }
        }
        
        public bool isenableRedactionSet {
            get {
                return this.enableRedactionFieldSpecified;
            }
            set {
            }
        }
        
        // Required attribute with no description or locale message. Its id 6068402 ends in 2.
        [XmlManagedMsg.RequiredAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6068402L)]
        public string requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
                this.requestorFieldSpecified = true;
            }
        }
        
        public bool isrequestorSet {
            get {
                return this.requestorFieldSpecified;
            }
            set {
            }
        }

        // Describes the class by name, namespace and the same numeric id as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RMCreateRequest","CVModelsMsg",2027090808);
        }

        // Each of the seven ids has a distinct last digit, so after the switch a single comparison
        // confirms the field. For example, 6068402 % 10 is 2, which selects case 2 and requestor.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    // Scalars are returned as they stand even when unset, so the boolean result,
                    // not fieldValue, tells whether a value was assigned.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8891231) {
                    fieldValue = this.enableDocumentChaining;
                    return this.enableDocumentChainingFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 6068402) {
                    fieldValue = this.requestor;
                    return this.requestorFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15014423) {
                    fieldValue = this.deleteFromBackup;
                    return this.deleteFromBackupFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14304196) {
                    fieldValue = this.enableRedaction;
                    return this.enableRedactionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    // Only entities is checked for null. An unset list yields a new empty list and
                    // false, and the object itself keeps null.
                    if (this.entities == null) {
                        fieldValue = new System.Collections.Generic.List<NameValues>();
                        return (false);
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                break;
            }
            // Ids with no exact match, including the three unused last digits 4, 5 and 8, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Unboxes or casts into the property type and assigns through the property, which raises
        // the Specified flag. A null passed for type or a boolean makes the unboxing cast throw,
        // while null for name, requestor or entities is stored and still counted as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    this.type = ((RMRequestType)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if (fieldId == 8891231) {
                    this.enableDocumentChaining = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if (fieldId == 6068402) {
                    this.requestor = ((string)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if (fieldId == 15014423) {
                    this.deleteFromBackup = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if (fieldId == 14304196) {
                    this.enableRedaction = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    this.entities = ((System.Collections.Generic.List<NameValues>)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so map entries are left entirely to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Only entities holds objects, so it alone gets a blank NameValues to fill. Scalar ids and
        // inherited ids all return null.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 9:
                if (fieldId == 11814849) {
                    return new NameValues();
                }
                break;
            }
            return null;
        }

        // This class has no map fields, so key and value instances are never created here or in
        // getMapValueInstance.
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // Translates each property name to its id. Names not listed, such as inherited fields, are
        // resolved by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "deleteFromBackup":
                return 15014423;
            case "entities":
                return 11814849;
            case "name":
                return 3373707;
            case "enableDocumentChaining":
                return 8891231;
            case "type":
                return 3575610;
            case "enableRedaction":
                return 14304196;
            case "requestor":
                return 6068402;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // Returns a new descriptor per call. The booleans are FType_Boolean and name and requestor
        // are FType_String. Of the two trailing flags, only entities sets the first and only type
        // sets the second.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FType_Enum, 3575610, false, true);
                }
                break;
            case 1:
                if (fieldId == 8891231) {
                    return new XmlManagedMsg.Fdef("enableDocumentChaining", XmlManagedMsg.PrimitiveType.FType_Boolean, 8891231, false, false);
                }
                break;
            case 2:
                if (fieldId == 6068402) {
                    return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.FType_String, 6068402, false, false);
                }
                break;
            case 3:
                if (fieldId == 15014423) {
                    return new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType.FType_Boolean, 15014423, false, false);
                }
                break;
            case 6:
                if (fieldId == 14304196) {
                    return new XmlManagedMsg.Fdef("enableRedaction", XmlManagedMsg.PrimitiveType.FType_Boolean, 14304196, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FType_String, 3373707, false, false);
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.FType_Complex, 11814849, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends all seven fields after the inherited ones, in property order except that
        // entities is placed last.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> protoDef = base.getAllFields();
            protoDef.Add(new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType.FType_Boolean, 15014423, false, false));
            protoDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FType_String, 3373707, false, false));
            protoDef.Add(new XmlManagedMsg.Fdef("enableDocumentChaining", XmlManagedMsg.PrimitiveType.FType_Boolean, 8891231, false, false));
            protoDef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FType_Enum, 3575610, false, true));
            protoDef.Add(new XmlManagedMsg.Fdef("enableRedaction", XmlManagedMsg.PrimitiveType.FType_Boolean, 14304196, false, false));
            protoDef.Add(new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.FType_String, 6068402, false, false));
            protoDef.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.FType_Complex, 11814849, true, false));
            return protoDef;
        }

        // Rebuilds the attributes declared on each property; scalars answer XmlAttribute_ where
        // entities answers XmlElement_. For a known id, an unlisted kind returns null instead of
        // going to the base class, so asking deleteFromBackup for TextAttribute_ gives null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute_:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982192};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        // Mirrors the empty text declared on type.
                        return new XmlManagedMsg.TextAttribute(){text = ""};
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 8891231) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(8891231);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982194};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "If additional entities are found in a document, include documents that contain those additional entities in search results"};
                    }
                    return null;
                }
                break;
            case 2:
                // requestor declares only XmlAttribute, ProtoMember and Required, so those are the
                // only kinds answered for it.
                if (fieldId == 6068402) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(6068402);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute_:
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15014423) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(15014423);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 14304196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(14304196);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982193};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "This option redacts sensitive information from the files in the request"};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute_:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982191};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "Name of the request"};
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement_:
                        return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(11814849);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute_:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982195};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "List of personal entities with their values to form the criteria for the request"};
                    case XmlManagedMsg.AttributeEnum.ListAttribute_:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues");
                    }
                    return null;
                }
                break;
            }
            // Only ids outside the seven listed reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Mirrors the class-level attributes. MandatoryFields has no case, and any other kind not
        // listed gives null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract_:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass_:
                return new XmlManagedMsg.ProtoClass(2027090808);
            case XmlManagedMsg.AttributeEnum.serializable_:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot_:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMCreateRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
