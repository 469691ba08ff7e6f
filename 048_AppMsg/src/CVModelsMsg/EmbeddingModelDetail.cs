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
    [ProtoClass(2023335203)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EmbeddingModelDetail", Namespace = "", IsNullable = false)]
    public class EmbeddingModelDetail : ProcessingInfoBase {
        
        /// <summary>
        /// The class pairs each value field with a Specified flag; the flag, not the value, records
        /// whether a field was ever assigned, so a zero, default enum or null value is still
        /// distinguishable from an unset one.
        /// </summary>
        private string modelNameField;
        
        /// <summary>
        /// Only the modelName setter raises this flag, and nothing in this class clears it, so once
        /// set it stays set for the life of the instance, even if null is later assigned.
        /// </summary>
        private bool modelNameFieldSpecified;
        
        private int credentialAssocIdField;
        
        private bool credentialAssocIdFieldSpecified;
        
        private int chunkSizeField;
        
        private bool chunkSizeFieldSpecified;
        
        private int modelDimensionField;
        
        private bool modelDimensionFieldSpecified;
        
        private SemanticModelType modelTypeField;
        
        private bool modelTypeFieldSpecified;
        
        private CredentialEntityObject credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        private int chunkOverlapsField;
        
        private bool chunkOverlapsFieldSpecified;
        
        /// <remarks/>
        [Text(text = "Name of the Embedding Model")]
        [LocaleMsg(messageId = 39984797)]
        [ProtoMember(2436436)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modelName {
            get {
                return this.modelNameField;
            }
            // Assigning any value, including null, marks the field as set; an explicitly null name
            // therefore still reports true from ismodelNameSet and getFieldValue.
            set {
                this.modelNameField = value;
				this.modelNameFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool ismodelNameSet {
            get {
                return this.modelNameFieldSpecified;
            }
            // Left empty so serializers or binders that need a setter accept the property, while
            // the flag stays controlled by the value setter.
            set {
            }
        }
        
        /// <remarks/>
        [Text(text = "Credential Association ID, valid only for cloud model")]
        [LocaleMsg(messageId = 39984798)]
        [ProtoMember(13120441)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            // A zero identifier assigned here still counts as set, so callers cannot use zero to
            // mean absent; they must check iscredentialAssocIdSet.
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
            set {
            }
        }
        
        /// <remarks/>
        [Text(text = "Chunk size for embedding, uses default if not provided")]
        [LocaleMsg(messageId = 39984799)]
        [ProtoMember(15366158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            // Zero is stored and flagged as set like any other size; the text attribute's "default
            // if not provided" applies only while the flag is false, and no range check is made
            // here.
            set {
                this.chunkSizeField = value;
				this.chunkSizeFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool ischunkSizeSet {
            get {
                return this.chunkSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [Text(text = "Dimension of the Embedding Model")]
        [LocaleMsg(messageId = 39984796)]
        [ProtoMember(462909)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modelDimension {
            get {
                return this.modelDimensionField;
            }
            // No range check: zero or negative dimensions are stored and flagged as set as given.
            set {
                this.modelDimensionField = value;
				this.modelDimensionFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool ismodelDimensionSet {
            get {
                return this.modelDimensionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [Text(text = "Type of Semantic Model used for Semantic Search")]
        [LocaleMsg(messageId = 39984795)]
        [ProtoMember(2638339)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SemanticModelType modelType {
            get {
                return this.modelTypeField;
            }
            // The enum's default member is indistinguishable by value from an unset field; only
            // ismodelTypeSet tells them apart.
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
            // Stores the reference without copying, so later changes made through the caller's
            // object are visible here; assigning null still marks the field set.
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
        
        /// <remarks/>
        [Text(text = "Chunk overlap size for embedding, uses default if not provided")]
        [LocaleMsg(messageId = 39984800)]
        [ProtoMember(15994521)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int chunkOverlaps {
            get {
                return this.chunkOverlapsField;
            }
            // Like chunkSize, no check ties the overlap to the chunk size; a value of zero is
            // stored and flagged as set.
            set {
                this.chunkOverlapsField = value;
				this.chunkOverlapsFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool ischunkOverlapsSet {
            get {
                return this.chunkOverlapsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 2023335203 must match the ProtoClass attribute on the class and in
        /// getClassAttribute, or lookups by class id and by attribute disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmbeddingModelDetail","CVModelsMsg",2023335203); 
        }

        /// <summary>
        /// Returns the current value in fieldValue in all cases, and returns true only when the
        /// field's set flag is raised; unknown ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 2436436 : { // Name of the Embedding Model 
                String tmpVal = this.modelName;
                // An unset field still yields its current value, so callers must use the return
                // value, not the output, to tell unset from set.
                if (this.modelNameFieldSpecified == false) {
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 2436436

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

            case 15366158 : { // Chunk size for embedding, uses default if not provided 
                Int32 tmpVal = this.chunkSize;
                if (this.chunkSizeFieldSpecified == false) {
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 15366158

            case 462909 : { // Dimension of the Embedding Model 
                Int32 tmpVal = this.modelDimension;
                if (this.modelDimensionFieldSpecified == false) {
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 462909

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
                // Unlike the scalar cases, an unset null credential is replaced by a fresh empty
                // object for the caller, so a null value is never handed out while the field is
                // unset.
                if (this.credentialEntityFieldSpecified == false) {
                    // assign default instance when querying field value
                    if (tmpVal == null) {
                        // The new object is returned but not stored, so the field stays null and
                        // unset, and each such query yields a different instance.
                        tmpVal = new CredentialEntityObject();
                    }
                    fieldValue = tmpVal;
                    return false;
                } else {
                    // Once set, a null stored reference is returned as null, since the default is
                    // substituted only while the field is unset.
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 16177946

            case 15994521 : { // Chunk overlap size for embedding, uses default if not provided 
                Int32 tmpVal = this.chunkOverlaps;
                if (this.chunkOverlapsFieldSpecified == false) {
                    fieldValue = tmpVal;
                    return false;
                } else {
                    fieldValue = tmpVal;
                    return true;
                }
            } // end case 15994521
             
            }
            // unknown field handled by base 
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Goes through the public setters, so every handled id also raises its set flag. Casts are
        /// unchecked: a value of the wrong boxed type throws InvalidCastException, and a null for
        /// any Int32 or enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 2436436 : { // Name of the Embedding Model 
                // A null string is accepted and still marks modelName as set.
                String tmpVal = (String) fieldValue;
                this.modelName = tmpVal;
                break;
            } // end case 2436436

            case 13120441 : { // Credential Association ID, valid only for cloud model 
                Int32 tmpVal = (Int32) fieldValue;
                this.credentialAssocId = tmpVal;
                break;
            } // end case 13120441

            case 15366158 : { // Chunk size for embedding, uses default if not provided 
                Int32 tmpVal = (Int32) fieldValue;
                this.chunkSize = tmpVal;
                break;
            } // end case 15366158

            case 462909 : { // Dimension of the Embedding Model 
                Int32 tmpVal = (Int32) fieldValue;
                this.modelDimension = tmpVal;
                break;
            } // end case 462909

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

            case 15994521 : { // Chunk overlap size for embedding, uses default if not provided 
                Int32 tmpVal = (Int32) fieldValue;
                this.chunkOverlaps = tmpVal;
                break;
            } // end case 15994521
             // Ids not owned by this class are passed to the base class unchanged.
             default: 
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        } // end setFieldValue 

        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        } // end addMapEntryInField
        
        /// <summary>
        /// Every field here is scalar, so null is returned for each; an unknown id also yields null
        /// here instead of going to the base class, unlike the value and name lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 2436436: { // Name of the Embedding Model 
                return null; // scalar field 
            } // end case 2436436

            case 13120441: { // Credential Association ID, valid only for cloud model 
                return null; // scalar field 
            } // end case 13120441

            case 15366158: { // Chunk size for embedding, uses default if not provided 
                return null; // scalar field 
            } // end case 15366158

            case 462909: { // Dimension of the Embedding Model 
                return null; // scalar field 
            } // end case 462909

            case 2638339: { // Type of Semantic Model used for Semantic Search 
                return null; // scalar field 
            } // end case 2638339

            case 16177946: { // credentialEntity 
                return null; // scalar field 
            } // end case 16177946

            case 15994521: { // Chunk overlap size for embedding, uses default if not provided 
                return null; // scalar field 
            } // end case 15994521
            }
            return null;
        } // end getElementInstance
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            case 2436436: { // Name of the Embedding Model 
                return null; // scalar field 
            } // end case 2436436

            case 13120441: { // Credential Association ID, valid only for cloud model 
                return null; // scalar field 
            } // end case 13120441

            case 15366158: { // Chunk size for embedding, uses default if not provided 
                return null; // scalar field 
            } // end case 15366158

            case 462909: { // Dimension of the Embedding Model 
                return null; // scalar field 
            } // end case 462909

            case 2638339: { // Type of Semantic Model used for Semantic Search 
                return null; // scalar field 
            } // end case 2638339

            case 16177946: { // credentialEntity 
                return null; // scalar field 
            } // end case 16177946

            case 15994521: { // Chunk overlap size for embedding, uses default if not provided 
                return null; // scalar field 
            } // end case 15994521
            }
            return null;
        } // end getMapKeyInstance
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            case 2436436: { // Name of the Embedding Model 
                return null; // scalar field 
            } // end case 2436436

            case 13120441: { // Credential Association ID, valid only for cloud model 
                return null; // scalar field 
            } // end case 13120441

            case 15366158: { // Chunk size for embedding, uses default if not provided 
                return null; // scalar field 
            } // end case 15366158

            case 462909: { // Dimension of the Embedding Model 
                return null; // scalar field 
            } // end case 462909

            case 2638339: { // Type of Semantic Model used for Semantic Search 
                return null; // scalar field 
            } // end case 2638339

            case 16177946: { // credentialEntity 
                return null; // scalar field 
            } // end case 16177946

            case 15994521: { // Chunk overlap size for embedding, uses default if not provided 
                return null; // scalar field 
            } // end case 15994521
            }
            return null;
        } // end getMapValueInstance

        /// <summary>
        /// Names match case-sensitively and must equal the property names exactly; each id must
        /// equal the ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "modelName" : {
                return 2436436;
            } // end field name modelName
            case "credentialAssocId" : {
                return 13120441;
            } // end field name credentialAssocId
            case "chunkSize" : {
                return 15366158;
            } // end field name chunkSize
            case "modelDimension" : {
                return 462909;
            } // end field name modelDimension
            case "modelType" : {
                return 2638339;
            } // end field name modelType
            case "credentialEntity" : {
                return 16177946;
            } // end field name credentialEntity
            case "chunkOverlaps" : {
                return 15994521;
            } // end field name chunkOverlaps
            }
            // unknown field name handled by base 
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 2436436 : 
                return new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.TYPE_STRING_,2436436,false,false);
            case 13120441 : 
                return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.TYPE_INT32_,13120441,false,false);
            case 15366158 : 
                return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.TYPE_INT32_,15366158,false,false);
            case 462909 : 
                return new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.TYPE_INT32_,462909,false,false);
            case 2638339 : 
                // Only modelType passes true as the last flag, consistent with it being the one
                // enum field.
                return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.TYPE_ENUM_,2638339,false,true);
            case 16177946 : 
                return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_,16177946,false,false);
            case 15994521 : 
                return new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.TYPE_INT32_,15994521,false,false);
            default:
                // unknown field handled by base 
                return base.getFieldDef(fieldId);
            } // end switch
        } // end getFieldDef

        /// <summary>
        /// The base fields come first, then this class's fields; credentialEntity is listed last
        /// here, which differs from the declaration and getFieldDef order, so code relying on list
        /// position must use this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.TYPE_STRING_,2436436,false,false));
            list.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.TYPE_INT32_,13120441,false,false));
            list.Add(new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.TYPE_INT32_,15366158,false,false));
            list.Add(new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.TYPE_INT32_,462909,false,false));
            list.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.TYPE_ENUM_,2638339,false,true));
            list.Add(new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.TYPE_INT32_,15994521,false,false));
            list.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_,16177946,false,false));
            return list;
        } // end getAllFields

        /// <summary>
        /// Returns null for an attribute kind the field lacks rather than falling back to the base
        /// class; only ids unknown here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 2436436: {  // Name of the Embedding Model 
                switch (attributeName) {
                    case AttributeEnum.TEXT : {
                        var attr = new TextAttribute(); 
                        attr.text = "Name of the Embedding Model";
                        return attr;
                    } // end case TEXT
                    case AttributeEnum.XML_ATTRIBUTE : {
                        var attr = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return attr;
                    } // end case XmlAttribute
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984797;
                        return attr;
                    } // end case LOCALE_MSG
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(2436436); 
                        return attr;
                    } // end case PROTO_MEMBER
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 2436436 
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
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984798;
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
            case 15366158: {  // Chunk size for embedding, uses default if not provided 
                switch (attributeName) {
                    case AttributeEnum.TEXT : {
                        var attr = new TextAttribute(); 
                        attr.text = "Chunk size for embedding, uses default if not provided";
                        return attr;
                    } // end case TEXT
                    case AttributeEnum.XML_ATTRIBUTE : {
                        var attr = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return attr;
                    } // end case XmlAttribute
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984799;
                        return attr;
                    } // end case LOCALE_MSG
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(15366158); 
                        return attr;
                    } // end case PROTO_MEMBER
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 15366158 
            case 462909: {  // Dimension of the Embedding Model 
                switch (attributeName) {
                    case AttributeEnum.TEXT : {
                        var attr = new TextAttribute(); 
                        attr.text = "Dimension of the Embedding Model";
                        return attr;
                    } // end case TEXT
                    case AttributeEnum.XML_ATTRIBUTE : {
                        var attr = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return attr;
                    } // end case XmlAttribute
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984796;
                        return attr;
                    } // end case LOCALE_MSG
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(462909); 
                        return attr;
                    } // end case PROTO_MEMBER
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 462909 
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
                        attr.messageId = 39984795;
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
            // credentialEntity carries no TEXT or LOCALE_MSG attribute, so those kinds return null
            // for this field, matching the attributes on the property.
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
            case 15994521: {  // Chunk overlap size for embedding, uses default if not provided 
                switch (attributeName) {
                    case AttributeEnum.TEXT : {
                        var attr = new TextAttribute(); 
                        attr.text = "Chunk overlap size for embedding, uses default if not provided";
                        return attr;
                    } // end case TEXT
                    case AttributeEnum.XML_ATTRIBUTE : {
                        var attr = new System.Xml.Serialization.XmlAttributeAttribute(); 
                        return attr;
                    } // end case XmlAttribute
                    case AttributeEnum.LOCALE_MSG : {
                        var attr = new LocaleMsgAttribute(); 
                        attr.messageId = 39984800;
                        return attr;
                    } // end case LOCALE_MSG
                    case AttributeEnum.PROTO_MEMBER : {
                        var attr = new ProtoMember(15994521); 
                        return attr;
                    } // end case PROTO_MEMBER
                    default: 
                        return null;
                } // end switch (attributeName)
            } // end case 15994521 
            } // end switch 
            // Reached only for ids not handled above, since every known-id branch returns from its
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        } // end getFieldAttribute

        /// <summary>
        /// Unlike the field lookups, unknown attribute kinds return null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT : {
                var attr = new ProtoContract();
                return attr;
             } // end case PROTO_CONTRACT
            case AttributeEnum.PROTO_CLASS_TYPE: {
                var attr = new ProtoClass(2023335203);
                return attr;
             } // end case PROTO_CLASS_TYPE
            case AttributeEnum.SERIALIZABLE : {
                var attr = new SerializableAttribute();
                return attr;
             } // end case SERIALIZABLE
            case AttributeEnum.XML_ROOT_ATTRIBUTE : {
                var attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "CVModels_EmbeddingModelDetail";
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
