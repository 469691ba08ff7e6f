/*
 * Describes one discovered company record: four string attributes holding external and internal
 * ids and names, and three object elements holding a status, an agreement and a commcell IdName,
 * none of them required. Each field is paired with a specified flag that its property setter
 * raises. The id-keyed overrides read and write the same fields by numeric id, falling back to
 * ProcessingInfoBase for ids and names this class does not own. getFieldValue treats the three
 * object fields specially and substitutes an empty object when the stored reference is null. The
 * element and map factories return null for every id because no list or map fields are declared
 * here.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoveredCompany", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023349783)]
    public class PSADiscoveredCompany : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag; the flag turns true on the first
        /// write through the property, and nothing in this class resets it.
        /// </summary>
        private string externalCompanyIdField;
        
        private bool externalCompanyIdFieldSpecified;
        
        private string internalCompanyNameField;
        
        private bool internalCompanyNameFieldSpecified;
        
        /// <summary>
        /// The three object fields may hold null; getFieldValue then reports them as unset whatever
        /// their flag says.
        /// </summary>
        private PSADiscoverStatus statusInfoField;
        
        private bool statusInfoFieldSpecified;
        
        private PSAAgreement agreementField;
        
        private bool agreementFieldSpecified;
        
        private string internalCompanyIdField;
        
        private bool internalCompanyIdFieldSpecified;
        
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private string externalCompanyNameField;
        
        private bool externalCompanyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="PSA Company Id")]
        [LocaleMsgAttribute(messageId=39984167)]
        [XmlManagedMsg.ProtoMember(14609133)]
        public string externalCompanyId {
            get {
                return this.externalCompanyIdField;
            }
            set {
                this.externalCompanyIdField = value;
                this.externalCompanyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this flag read-only in effect; the same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Pelvevel Company Name")]
        [LocaleMsgAttribute(messageId=39984168)]
        [XmlManagedMsg.ProtoMember(13163947)]
        public string internalCompanyName {
            get {
                return this.internalCompanyNameField;
            }
            set {
                this.internalCompanyNameField = value;
                this.internalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyNameSet {
            get {
                return this.internalCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12804032)]
        public PSADiscoverStatus statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
                this.statusInfoFieldSpecified = true;
            }
        }
        
        public bool isstatusInfoSet {
            get {
                return this.statusInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Agreement object from PSA system")]
        [LocaleMsgAttribute(messageId=39984170)]
        [XmlManagedMsg.ProtoMember(2707978)]
        public PSAAgreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                this.agreementFieldSpecified = true;
            }
        }
        
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Pelvevel Company Id")]
        [LocaleMsgAttribute(messageId=39984169)]
        [XmlManagedMsg.ProtoMember(13875259)]
        public string internalCompanyId {
            get {
                return this.internalCompanyIdField;
            }
            set {
                this.internalCompanyIdField = value;
                this.internalCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyIdSet {
            get {
                return this.internalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="PSA Company Name")]
        [LocaleMsgAttribute(messageId=39984166)]
        [XmlManagedMsg.ProtoMember(13773789)]
        public string externalCompanyName {
            get {
                return this.externalCompanyNameField;
            }
            set {
                this.externalCompanyNameField = value;
                this.externalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSADiscoveredCompany", "CVModelsMsg", 2023349783);
        }
        
        /// <summary>
        /// Strings come back exactly as stored together with their flags, but for statusInfo,
        /// agreement and commcell a null reference yields a new empty object and false. For
        /// example, after commcell = null, iscommcellSet is true, yet getFieldValue(1495662, ref v)
        /// sets v to a new IdName and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12804032:
                    // Testing for null before the flag means a caller always receives a non-null
                    // object for the object ids and must use the return value to tell real data
                    // from the placeholder.
                    if ((this.statusInfo == null)) {
                        fieldValue = new PSADiscoverStatus();
                        return false;
                    }
                    fieldValue = this.statusInfo;
                    return this.statusInfoFieldSpecified;
                case 14609133:
                    fieldValue = this.externalCompanyId;
                    return this.externalCompanyIdFieldSpecified;
                case 13163947:
                    fieldValue = this.internalCompanyName;
                    return this.internalCompanyNameFieldSpecified;
                case 2707978:
                    // Same null substitution as statusInfo, here with a fresh PSAAgreement.
                    if ((this.agreement == null)) {
                        fieldValue = new PSAAgreement();
                        return false;
                    }
                    fieldValue = this.agreement;
                    return this.agreementFieldSpecified;
                case 13875259:
                    fieldValue = this.internalCompanyId;
                    return this.internalCompanyIdFieldSpecified;
                case 1495662:
                    // Same null substitution, here with a fresh IdName.
                    if ((this.commcell == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                case 13773789:
                    fieldValue = this.externalCompanyName;
                    return this.externalCompanyNameFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each case goes through the public property, so the matching flag is raised; a string or
        /// object cast throws InvalidCastException when fieldValue has another type, while null is
        /// accepted for every field here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12804032:
                    this.statusInfo = ((PSADiscoverStatus)(fieldValue));
                    return;

                case 14609133:
                    this.externalCompanyId = ((string)(fieldValue));
                    return;

                case 13163947:
                    this.internalCompanyName = ((string)(fieldValue));
                    return;

                case 2707978:
                    this.agreement = ((PSAAgreement)(fieldValue));
                    return;

                case 13875259:
                    this.internalCompanyId = ((string)(fieldValue));
                    return;

                case 1495662:
                    this.commcell = ((IdName)(fieldValue));
                    return;

                case 13773789:
                    this.externalCompanyName = ((string)(fieldValue));
                    return;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map factories
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; externalCompanyId gives 14609133 and
        /// externalCompanyName gives 13773789, the same ids PSAImportCompany uses for those names,
        /// and anything unmatched goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCompanyId":
                    return 14609133;
                case "internalCompanyName":
                    return 13163947;
                case "statusInfo":
                    return 12804032;
                case "agreement":
                    return 2707978;
                case "internalCompanyId":
                    return 13875259;
                case "commcell":
                    return 1495662;
                case "externalCompanyName":
                    return 13773789;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Strings are described as STR and the three object fields as OBJREF; a fresh Fdef is
        /// built on each call with the same arguments getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12804032:
                    return new Fdef("statusInfo", PrimitiveType.OBJREF, 12804032u, false, false);
                case 14609133:
                    return new Fdef("externalCompanyId", PrimitiveType.STR, 14609133u, false, false);
                case 13163947:
                    return new Fdef("internalCompanyName", PrimitiveType.STR, 13163947u, false, false);
                case 2707978:
                    return new Fdef("agreement", PrimitiveType.OBJREF, 2707978u, false, false);
                case 13875259:
                    return new Fdef("internalCompanyId", PrimitiveType.STR, 13875259u, false, false);
                case 1495662:
                    return new Fdef("commcell", PrimitiveType.OBJREF, 1495662u, false, false);
                case 13773789:
                    return new Fdef("externalCompanyName", PrimitiveType.STR, 13773789u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Base fields come first, then the four strings, then the three objects, an order that
        /// differs from both the declaration order and the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("externalCompanyId", PrimitiveType.STR, 14609133u, false, false));
            fields.Add(new Fdef("internalCompanyName", PrimitiveType.STR, 13163947u, false, false));
            fields.Add(new Fdef("internalCompanyId", PrimitiveType.STR, 13875259u, false, false));
            fields.Add(new Fdef("externalCompanyName", PrimitiveType.STR, 13773789u, false, false));
            fields.Add(new Fdef("statusInfo", PrimitiveType.OBJREF, 12804032u, false, false));
            fields.Add(new Fdef("agreement", PrimitiveType.OBJREF, 2707978u, false, false));
            fields.Add(new Fdef("commcell", PrimitiveType.OBJREF, 1495662u, false, false));
            return fields;
        }

        /// <summary>
        /// For each owned id it returns a new instance of the requested attribute, mirroring the
        /// property's declared attributes including their text and locale message id; a kind the
        /// field does not declare returns null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 12804032:
                    switch (attributeName) {
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember4 = new ProtoMember(12804032);
                            return protoMember4;
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute3;
                        default:
                            return null;
                    }
                case 14609133:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute4 = new TextAttribute();
                            textAttribute4.text = "PSA Company Id";
                            return textAttribute4;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute5;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute4 = new LocaleMsgAttribute();
                            localeMsgAttribute4.messageId = 39984167;
                            return localeMsgAttribute4;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember5 = new ProtoMember(14609133);
                            return protoMember5;
                        default:
                            return null;
                    }
                case 13163947:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute5 = new TextAttribute();
                            textAttribute5.text = "Pelvevel Company Name";
                            return textAttribute5;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute6;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute5 = new LocaleMsgAttribute();
                            localeMsgAttribute5.messageId = 39984168;
                            return localeMsgAttribute5;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember6 = new ProtoMember(13163947);
                            return protoMember6;
                        default:
                            return null;
                    }
                case 2707978:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute6 = new TextAttribute();
                            textAttribute6.text = "Agreement object from PSA system";
                            return textAttribute6;
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute4;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute6 = new LocaleMsgAttribute();
                            localeMsgAttribute6.messageId = 39984170;
                            return localeMsgAttribute6;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember7 = new ProtoMember(2707978);
                            return protoMember7;
                        default:
                            return null;
                    }
                case 13875259:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute7 = new TextAttribute();
                            textAttribute7.text = "Pelvevel Company Id";
                            return textAttribute7;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute7;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute7 = new LocaleMsgAttribute();
                            localeMsgAttribute7.messageId = 39984169;
                            return localeMsgAttribute7;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember8 = new ProtoMember(13875259);
                            return protoMember8;
                        default:
                            return null;
                    }
                case 1495662:
                    switch (attributeName) {
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember9 = new ProtoMember(1495662);
                            return protoMember9;
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute5;
                        default:
                            return null;
                    }
                case 13773789:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute8 = new TextAttribute();
                            textAttribute8.text = "PSA Company Name";
                            return textAttribute8;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute8;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute8 = new LocaleMsgAttribute();
                            localeMsgAttribute8.messageId = 39984166;
                            return localeMsgAttribute8;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember10 = new ProtoMember(13773789);
                            return protoMember10;
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Covers the four class attributes; unlike the field lookup, an unmatched kind returns
        /// null instead of going to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoClass:
                    ProtoClass protoClass2 = new ProtoClass(2023349783);
                    return protoClass2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute2 = new System.SerializableAttribute();
                    return serializableAttribute2;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoveredCompany");
                    xmlRootAttribute2.Namespace = "";
                    xmlRootAttribute2.IsNullable = false;
                    return xmlRootAttribute2;
                case AttributeEnum.protoContract:
                    ProtoContract protoContract2 = new ProtoContract();
                    return protoContract2;
                default:
                    return null;
            }
        }
    }
}
