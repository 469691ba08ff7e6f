/*
 * Carries a reply with an access key id, a secret access key and a nested GenericResponse, usable
 * through typed properties or generically by numeric field id. Each setter raises a per-field
 * flag, and getFieldValue returns that flag, so an unset field reports false even when a value
 * comes back. The generic methods choose a case from the id's last decimal digit (5678262 gives 2,
 * 11998273 gives 3, 12262795 gives 5), confirm the full id, and pass others to ProcessingInfoBase.
 * The metadata methods rebuild the declared names, types, ids and attributes.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023018165)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    public class RotateSecretKeyResponse : ProcessingInfoBase {
        /// <summary>
        /// The two string fields serialize as XML attributes, and response serializes as a child
        /// element.
        /// </summary>
        private string accessKeyIDField;
        
        private string secretAccessKeyField;
        
        private GenericResponse responseField;
        
        [XmlManagedMsg.Text(text="User access key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984507)]
        [XmlManagedMsg.ProtoMember(5678262)]
        public string accessKeyID {
            get {
                return this.accessKeyIDField;
            }
            set {
                // Any assignment raises accessKeyIDFieldSpecified, null included.
                this.accessKeyIDField = value;
                this.accessKeyIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning accessKeyID changes the flag.
        /// </summary>
        public bool isaccessKeyIDSet {
            get {
                return this.accessKeyIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="User secret key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984508)]
        [XmlManagedMsg.ProtoMember(12262795)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                // Same rule as accessKeyID: storing null still marks the field as specified.
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResponse response {
            get {
                return this.responseField;
            }
            set {
                // The reference is stored as given, and responseFieldSpecified is raised even for
                // null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The three flags start false on each new instance and are raised only by their setters;
        /// nothing here lowers them.
        /// </summary>
        private bool accessKeyIDFieldSpecified = false;
        
        private bool secretAccessKeyFieldSpecified = false;
        
        private bool responseFieldSpecified = false;

        /// <summary>
        /// Creates a new RotateSecretKeyResponse instance.
        /// </summary>
        public RotateSecretKeyResponse() : 
                base() {
        }
        
        /// <summary>
        /// Gets Cdef of RotateSecretKeyResponse
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id matches the ProtoClass attribute on the class and the value in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("RotateSecretKeyResponse", "CVModelsMsg", 2023018165);
        }
        /// <summary>
        /// Gets a well-known object of the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Each of the three ids has a digit of its own, so every case holds exactly one
            // comparison.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 2:
                    if ((fieldId == 5678262)) {
                        // A null string comes back as null alongside its flag; only the response
                        // field gets a placeholder object.
                        fieldValue = this.accessKeyID;
                        return this.accessKeyIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // A missing response yields a new GenericResponse and false, so the caller
                        // gets an object to inspect that does not count as set.
                        if ((this.response == null)) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, and ids whose digit matched but whose full id did
            // not, are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Sets a well-known object to the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same dispatch as getFieldValue, and each branch goes through the property
            // so the flag is raised.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 2:
                    if ((fieldId == 5678262)) {
                        // A value that is not a string throws InvalidCastException, while null is
                        // accepted and marks the field as specified.
                        this.accessKeyID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // The cast throws for any object that is not a GenericResponse; null
                        // passes and is stored.
                        this.response = ((GenericResponse)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Adds an entry to the map
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Key to the new map entry</param>
        /// <param name="fieldValueContent">Content of the new map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            // None of these fields is a map, so every id is forwarded to the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Gets a new Element instance for a repeated field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            // No repeated field here, so null is returned for every id without asking the base
            // class.
            return null;
        }
        /// <summary>
        /// Gets a new key holder instance.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override System.Object getMapKeyInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int fieldIndex = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Gets a new value holder instance.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Gets id from field name.
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly; others, including different casing, go
            // to the base class.
            switch (fieldName) {
                case "accessKeyID":
                    return 5678262;
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets field definition.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override Fdef getFieldDef(int fieldId) {
            // The two strings are described as string_ and response as class_, with both flags
            // false.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 2:
                    if ((fieldId == 5678262)) {
                        return new XmlManagedMsg.Fdef("accessKeyID", PrimitiveType.string_, ((uint)(5678262)), false, false) ;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", PrimitiveType.class_, ((uint)(11998273)), false, false) ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", PrimitiveType.string_, ((uint)(12262795)), false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then this class's three fields, in property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> subList = base.getAllFields();
            subList.Add(new XmlManagedMsg.Fdef("accessKeyID", PrimitiveType.string_, ((uint)(5678262)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("secretAccessKey", PrimitiveType.string_, ((uint)(12262795)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.class_, ((uint)(11998273)), false, false));
            return subList;
        }
        
        /// <summary>
        /// Gets field attributes.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 2:
                    if ((fieldId == 5678262)) {
                        // Rebuilds the four attributes on accessKeyID; any other kind returns null
                        // for this id without consulting the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="User access key"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984507};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5678262);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            // The response element has no Text, LocaleMsg or XmlAttribute
                            // attribute, so only these two kinds return a value.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        // Mirrors the attributes on secretAccessKey; its LocaleMsg id must match
                        // the one declared on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="User secret key"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984508};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12262795);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, or whose full id did not match
            // within its digit case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets class attributes.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; any other kind returns null without asking
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023018165);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
