/*
 * Holds the result of a secret key rotation: an access key id, a secret access key and a
 * GenericResponse, each with a flag recording whether it was assigned. The class plugs into the
 * ProcessingInfoBase field protocol, which maps the names accessKeyID, secretAccessKey and
 * response to numeric ids. This lets generic code read, write and describe the three values
 * without knowing the type. Id lookups switch on the last decimal digit and then test the full id,
 * passing unknown ids to the base class. The attribute getters recreate the declared XML,
 * protobuf, text and locale attributes on request.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023018165)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    public class RotateSecretKeyResponse : ProcessingInfoBase {
        
        private string accessKeyIDField;
        
        /// <summary>
        /// Each ...Specified flag starts false and becomes true when the matching property setter
        /// runs, even for a null value. No code in this class clears it.
        /// </summary>
        private bool accessKeyIDFieldSpecified;
        
        private string secretAccessKeyField;
        
        private bool secretAccessKeyFieldSpecified;
        
        private GenericResponse responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Both key strings are written as XML attributes, while response is written as an
        /// unqualified child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984507)]
        [TextAttribute(text="User access key")]
        [ProtoMember(5678262)]
        public string accessKeyID {
            get {
                return this.accessKeyIDField;
            }
            set {
                this.accessKeyIDField = value;
                this.accessKeyIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the flag reflects only assignments made through
        /// accessKeyID.
        /// </summary>
        public bool isaccessKeyIDSet {
            get {
                return this.accessKeyIDFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984508)]
        [TextAttribute(text="User secret key")]
        [ProtoMember(12262795)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResponse response {
            get {
                return this.responseField;
            }
            set {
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
        
        public override Cdef getClassDef() {
            return new Cdef("RotateSecretKeyResponse", "CVModelsMsg", 2023018165);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids fall under distinct last digits: 5678262 under 2, 11998273 under 3 and
            // 12262795 under 5. A single exact check per case is therefore enough.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5678262)) {
                        fieldValue = this.accessKeyID;
                        // A string that was never assigned comes back as null with false. One
                        // assigned as null comes back as null with true.
                        return this.accessKeyIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null response is replaced by a new GenericResponse and false, so
                        // readers of this id never receive null.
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
            // Ids that match a digit but not the exact number, and ids with digits 0, 1, 4 and 6
            // to 9, all arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5678262)) {
                        // The string cast accepts null, which is stored and marks the field as
                        // set. Any non-string object throws InvalidCastException before the setter
                        // runs.
                        this.accessKeyID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null GenericResponse is stored and marks response as set.
                        // getFieldValue still reports it as an empty instance and false.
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
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so entries for every id go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so the element template is null for every id, and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else, including null, is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyID":
                    return 5678262;
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two keys are typed String and response is typed Model, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5678262)) {
                        return new Fdef("accessKeyID", PrimitiveType.String, 5678262, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.Model, 11998273, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        return new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, followed by this class's three in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLst = base.getAllFields();
            fLst.Add(new Fdef("accessKeyID", PrimitiveType.String, 5678262, false, false));
            fLst.Add(new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false));
            fLst.Add(new Fdef("response", PrimitiveType.Model, 11998273, false, false));
            return fLst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5678262)) {
                        // The two key fields answer Text, XmlAttribute, LocaleMsg and ProtoMember.
                        // Any other kind for a matched id returns null instead of reaching the
                        // base class.
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "User access key"};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984507};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5678262);
                        }
                        return default(Attribute);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                            // response supports only ProtoMember and XmlElement, mirroring the
                            // attributes on its property.
                            case AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return default(Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "User secret key"};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984508};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12262795);
                        }
                        return default(Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. The ProtoClass id must stay
        /// equal to the one in getClassDef and on the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023018165);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse") {
                            Namespace="", IsNullable=false};
            }
            return default(global::System.Attribute);
        }
    }
}
