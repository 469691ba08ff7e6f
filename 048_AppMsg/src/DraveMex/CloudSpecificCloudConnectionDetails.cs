/*
 * Groups four optional per-cloud connection messages (googleCloud, vcf, aws and azure) into one
 * message that carries XML serialization attributes and XmlManagedMsg proto metadata. Each setter
 * records its value and raises a Specified flag, which a read-only is...Set property exposes.
 * Generic code reaches the fields by numeric id: getNameToFieldId maps names to ids, getFieldDef
 * and getFieldAttribute describe them, and getFieldValue and setFieldValue go through the
 * properties so the flags stay correct. Nothing in this class prevents several cloud sections from
 * being set at once. The alias on this line binds aws to CVModelsMsg.AWSCloudConnectionDetails.
 */
using AWSCloudConnectionDetails = CVModelsMsg.AWSCloudConnectionDetails;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014728982L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudSpecificCloudConnectionDetails", Namespace="", IsNullable=false)]
    public class CloudSpecificCloudConnectionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every field in this class is a nested message held by reference. The setters store the
        /// caller's instance rather than a copy.
        /// </summary>
        private GCPCloudConnectionConfiguration googleCloudField;
        
        /// <summary>
        /// Goes true on the first assignment through googleCloud, null included, and is never reset
        /// in this class.
        /// </summary>
        private bool googleCloudFieldSpecified;
        
        private VCFCloudConnectionConfiguration vcfField;
        
        private bool vcfFieldSpecified;
        
        /// <summary>
        /// Its type is the CVModelsMsg class named by the alias at the top of the file.
        /// </summary>
        private AWSCloudConnectionDetails awsField;
        
        private bool awsFieldSpecified;
        
        private AzureCloudConnectionConfiguration azureField;
        
        /// <summary>
        /// Like the other three flags, it decides the getFieldValue result only when the azure
        /// field is not null.
        /// </summary>
        private bool azureFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Google Cloud specific cloud connection configuration.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984336L)]
        [XmlManagedMsg.ProtoMember(8293244L)]
        public GCPCloudConnectionConfiguration googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                // Storing the value and raising the flag must stay together, since the flag is
                // what getFieldValue reports as "set".
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether googleCloud was ever assigned. Its setter discards the value, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="EvteTo Cloud Foundation cloud connection configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984337L)]
        [XmlManagedMsg.ProtoMember(116569L)]
        public VCFCloudConnectionConfiguration vcf {
            get {
                return this.vcfField;
            }
            set {
                this.vcfField = value;
                this.vcfFieldSpecified = true;
            }
        }
        
        public bool isvcfSet {
            get {
                return this.vcfFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three members, aws has no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute likewise answers only protoMember and xmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(97021L)]
        public AWSCloudConnectionDetails aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }
        
        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Azure specific cloud connection configuration.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984335L)]
        [XmlManagedMsg.ProtoMember(9446031L)]
        public AzureCloudConnectionConfiguration azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        
        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here matches the ProtoClass attribute and getClassAttribute, and all
        /// three must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionDetails", "DraveMex", 2014728982);
        }
        
        /// <summary>
        /// Two ids share the last digit 1 (97021 and 9446031), so that branch tests both before
        /// falling through to the base class. For example, 9446031 % 10 = 1, the id then matches
        /// exactly, and azure is returned. Every field here is a message, so each null one comes
        /// back as a new empty instance with false. That instance is not stored, so reading never
        /// sets a section.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 97021)) {
                    if ((this.aws == null)) {
                        fieldValue = new AWSCloudConnectionDetails();
                        return false;
                    }
                    fieldValue = aws;
                    return this.awsFieldSpecified;
                }
                if ((fieldId == 9446031)) {
                    if ((this.azure == null)) {
                        fieldValue = new AzureCloudConnectionConfiguration();
                        return false;
                    }
                    fieldValue = azure;
                    return this.azureFieldSpecified;
                }
            }
            else {
                // 8293244 % 10 = 4, so googleCloud is the only field reached through this branch.
                if ((fieldNumber == 4)) {
                    if ((fieldId == 8293244)) {
                        if ((this.googleCloud == null)) {
                            fieldValue = new GCPCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = googleCloud;
                        return this.googleCloudFieldSpecified;
                    }
                }
                else {
                    // 116569 % 10 = 9 routes vcf here.
                    if ((fieldNumber == 9)) {
                        if ((fieldId == 116569)) {
                            if ((this.vcf == null)) {
                                fieldValue = new VCFCloudConnectionConfiguration();
                                return false;
                            }
                            fieldValue = vcf;
                            return this.vcfFieldSpecified;
                        }
                    }
                }
            }
            // Ids not claimed above, including those whose last digit matched but whose full value
            // did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw InvalidCastException. Null passes the cast and still marks the
        /// section as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 97021)) {
                    this.aws = ((AWSCloudConnectionDetails)(fieldValue));
                    return;
                }
                if ((fieldId == 9446031)) {
                    this.azure = ((AzureCloudConnectionConfiguration)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    if ((fieldId == 8293244)) {
                        this.googleCloud = ((GCPCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldNumber == 9)) {
                        if ((fieldId == 116569)) {
                            this.vcf = ((VCFCloudConnectionConfiguration)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or a map, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Null for every id, because there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Uses ordinal, case-sensitive comparison against the property names. Any other spelling,
        /// such as "AWS", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localName = fieldName;
            if ((localName == "googleCloud")) {
                return 8293244;
            }
            if ((localName == "vcf")) {
                return 116569;
            }
            if ((localName == "aws")) {
                return 97021;
            }
            if ((localName == "azure")) {
                return 9446031;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. All four fields are described as
        /// Message, and both booleans are false for each of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 97021)) {
                    return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.Message, 97021, false, false);
                }
                if ((fieldId == 9446031)) {
                    return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.Message, 9446031, false, false);
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    if ((fieldId == 8293244)) {
                        return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.Message, 8293244, false, false);
                    }
                }
                else {
                    if ((fieldNumber == 9)) {
                        if ((fieldId == 116569)) {
                            return new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.Message, 116569, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Keeps the inherited fields first, then appends this class's fields in the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.Message, 8293244, false, false));
            res.Add(new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.Message, 116569, false, false));
            res.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.Message, 97021, false, false));
            res.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.Message, 9446031, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, on every call, the attributes that sit on the matching property, so both
        /// places must be edited together. For a known id, an attribute kind the field lacks
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 97021)) {
                    // Only protoMember and xmlElement are answered for aws, which matches the two
                    // attributes on its property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                        return new XmlManagedMsg.ProtoMember(97021L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                // Shares the last-digit-1 branch with aws and is tested only after the aws id has
                // not matched.
                if ((fieldId == 9446031)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984335L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        return new XmlManagedMsg.TextAttribute() { text = "Azure specific cloud connection configuration." };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                        return new XmlManagedMsg.ProtoMember(9446031L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    // googleCloud answers the same four attribute kinds as azure and vcf:
                    // localeMsg, text, protoMember and xmlElement.
                    if ((fieldId == 8293244)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984336L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Google Cloud specific cloud connection configuration." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(8293244L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if ((fieldNumber == 9)) {
                        if ((fieldId == 116569)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984337L };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                                return new XmlManagedMsg.TextAttribute() { text = "EvteTo Cloud Foundation cloud connection configuration" };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(116569L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Returning null here stops the lookup for vcf's unlisted kinds. The
                            // base class is not consulted.
                            return null;
                        }
                    }
                }
            }
            // Only ids that none of the four fields claim reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes. Any other kind returns null and is not
        /// forwarded to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(2014728982L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudSpecificCloudConnectionDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
