using SemanticModelType = DraveMex.SemanticModelType;
using System; // Attribute
using System.Collections.Generic; // List
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
#pragma warning disable 1591

    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2016989985)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InferenceModelDetail", Namespace = "", IsNullable = false)]
    public class InferenceModelDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Same set-flag scheme as EmbeddingModelDetail: each value field has a flag raised by its
        /// setter and never cleared here.
        /// </summary>
        private int credentialAssocIdField;
        
        private bool credentialAssocIdFieldSpecified;
        
        private SemanticModelType modelTypeField;
        
        private bool modelTypeFieldSpecified;
        
        private CredentialEntityObject credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <remarks/>
        [Text(text = "Credential Association ID, valid only for cloud model")]
        [LocaleMsg(messageId = 39984802)]
        [ProtoMember(13120441)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            // A zero identifier assigned here still counts as set; callers must check
            // iscredentialAssocIdSet to tell it from absent.
            set {
                this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            // Discards assignments, so the flag changes only through the value setter.
            set {
            }
        }
        
        /// <remarks/>
        [Text(text = "Type of Semantic Model used for Semantic Search")]
        [LocaleMsg(messageId = 39984801)]
        [ProtoMember(2638339)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SemanticModelType modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
				this.modelTypeFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool ismodelTypeSet {
            get {
                return this.modelTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(16177946)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialEntityObject credentialEntity {
            get {
                return this.credentialEntityField;
            }
            // Keeps the caller's reference without copying; assigning null still marks the field
            // set.
            set {
                this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 2016989985 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InferenceModelDetail","CVModelsMsg",2016989985); 
        }

        /// <summary>
        /// Returns true only when the field's set flag is raised; the current value is written to
        /// fieldValue either way, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 13120441 : { // Credential Association ID, valid only for cloud model 
                Int32 tmpVal = this.credentialAssocId;
                if (this.credentialAssocIdFieldSpecified == false) {
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 13120441

            case 2638339 : { // Type of Semantic Model used for Semantic Search 
                DraveMex.SemanticModelType tmpVal = this.modelType;
                if (this.modelTypeFieldSpecified == false) {
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 2638339

            case 16177946 : { // credentialEntity 
                CVModelsMsg.CredentialEntityObject tmpVal = this.credentialEntity;
                // An unset null credential is reported as a fresh empty object that is not stored,
                // so each query returns a different instance and the field stays unset.
                if (this.credentialEntityFieldSpecified == false) {
                    // assign default instance when querying field value
                    if (tmpVal == null) {
                        tmpVal = new CredentialEntityObject();
                    }
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 16177946
             
            }
            // unknown field handled by base 
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Unchecked casts: a wrong boxed type throws InvalidCastException, and null for the Int32
        /// or enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 13120441 : { // Credential Association ID, valid only for cloud model 
                Int32 tmpVal = (Int32) fieldValue;
                this.credentialAssocId = tmpVal;
                break;
            } // end case 13120441

            case 2638339 : { // Type of Semantic Model used for Semantic Search 
                DraveMex.SemanticModelType tmpVal = (DraveMex.SemanticModelType) fieldValue;
                this.modelType = tmpVal;
                break;
            } // end case 2638339

            case 16177946 : { // credentialEntity 
                CVModelsMsg.CredentialEntityObject tmpVal = (CVModelsMsg.CredentialEntityObject) fieldValue;
                this.credentialEntity = tmpVal;
                break;
            } // end case 16177946
             default: 
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        } // end setFieldValue 

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        } // end addMapEntryInField
        
        /// <summary>
        /// All three fields are scalar; unknown ids also return null here instead of going to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 13120441: { // Credential Association ID, valid only for cloud model 
                return null; // scalar field 
            } // end case 13120441

            case 2638339: { // Type of Semantic Model used for Semantic Search 
                return null; // scalar field 
            } // end case 2638339

            case 16177946: { // credentialEntity 
                return null; // scalar field 
            } // end case 16177946
            }
            return null;
        } // end getElementInstance
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            case 13120441: { // Credential Association ID, valid only for cloud model 
                return null; // scalar field 
            } // end case 13120441

            case 2638339: { // Type of Semantic Model used for Semantic Search 
                return null; // scalar field 
            } // end case 2638339

            case 16177946: { // credentialEntity 
                return null; // scalar field 
            } // end case 16177946
            }
            return null;
        } // end getMapKeyInstance
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            case 13120441: { // Credential Association ID, valid only for cloud model 
                return null; // scalar field 
            } // end case 13120441

            case 2638339: { // Type of Semantic Model used for Semantic Search 
                return null; // scalar field 
            } // end case 2638339

            case 16177946: { // credentialEntity 
                return null; // scalar field 
            } // end case 16177946
            }
            return null;
        } // end getMapValueInstance

        /// <summary>
        /// Field ids are shared with EmbeddingModelDetail for the same names, so both classes map
        /// credentialAssocId, modelType and credentialEntity to the same numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentialAssocId" : {
                return 13120441;
            } // end field name credentialAssocId
            case "modelType" : {
                return 2638339;
            } // end field name modelType
            case "credentialEntity" : {
                return 16177946;
            } // end field name credentialEntity
            }
            // unknown field name handled by base 
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 13120441 : 
                return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.TYPE_INT32_,13120441,false,false);
            case 2638339 : 
                return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.TYPE_ENUM_,2638339,false,true);
            case 16177946 : 
                return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_,16177946,false,false);
            default:
                // unknown field handled by base 
                return base.getFieldDef(fieldId);
            } // end switch
        } // end getFieldDef

        /// <summary>
        /// Base fields come first, then these three in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.TYPE_INT32_,13120441,false,false));
            list.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.TYPE_ENUM_,2638339,false,true));
            list.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_,16177946,false,false));
            return list;
        } // end getAllFields

        /// <summary>
        /// Known ids return null for attribute kinds they lack; only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 13120441: {  // Credential Association ID, valid only for cloud model 
                switch (attributeName) {
                    case AttributeEnum.TEXT : {
                        var attr = new TextAttribute(); 
                        attr.text = "Credential Association ID, valid only for cloud model";
                        return attr;
                    } // end case TEXT
                    case AttributeEnum.XML_ATTRIBUTE : {
                        var attr = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return attr;
                    } // end case XmlAttribute
                    // The locale message id here differs from the one on EmbeddingModelDetail's
                    // credentialAssocId even though the text is the same, so each class keeps its
                    // own message entry.
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984802;
                        return attr;
                    } // end case LOCALE_MSG
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(13120441); 
                        return attr;
                    } // end case PROTO_MEMBER
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 13120441 
            case 2638339: {  // Type of Semantic Model used for Semantic Search 
                switch (attributeName) {
                    case AttributeEnum.TEXT : {
                        var attr = new TextAttribute(); 
                        attr.text = "Type of Semantic Model used for Semantic Search";
                        return attr;
                    } // end case TEXT
                    case AttributeEnum.XML_ATTRIBUTE : {
                        var attr = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return attr;
                    } // end case XmlAttribute
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984801;
                        return attr;
                    } // end case LOCALE_MSG
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(2638339); 
                        return attr;
                    } // end case PROTO_MEMBER
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 2638339 
            case 16177946: {  // credentialEntity 
                switch (attributeName) {
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(16177946); 
                        return attr;
                    } // end case PROTO_MEMBER
                    case AttributeEnum.XML_ELEMENT : {
                        var attr = new System.Xml.Serialization.XmlElementAttribute(); 
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    } // end case XmlElement
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 16177946 
            } // end switch 
            return base.getFieldAttribute(fieldId, attributeName);
        } // end getFieldAttribute

        /// <summary>
        /// Unknown attribute kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT : {
                var attr = new ProtoContract();
                return attr;
             } // end case PROTO_CONTRACT
            case AttributeEnum.PROTO_CLASS_TYPE: {
                var attr = new ProtoClass(2016989985);
                return attr;
             } // end case PROTO_CLASS_TYPE
            case AttributeEnum.SERIALIZABLE : {
                var attr = new SerializableAttribute();
                return attr;
             } // end case SERIALIZABLE
            case AttributeEnum.XML_ROOT_ATTRIBUTE : {
                var attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "CVModels_InferenceModelDetail";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            } // end case XML_ROOT_ATTRIBUTE
            } // end switch 
            return null;
        } // end getClassAttribute

    } // end class
    

}
#pragma warning restore 1591
