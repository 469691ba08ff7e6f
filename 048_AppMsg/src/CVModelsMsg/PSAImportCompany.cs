/*
 * Describes a company import message carrying two required string attributes, externalCompanyId
 * and externalCompanyName, both listed as mandatory paths under the CVModels_PSAImportCompany
 * root. Values are stored through properties that raise a specified flag, and the id-keyed
 * overrides expose the same two fields by numeric id, deferring to ProcessingInfoBase for anything
 * else. The ids match those used for the same names in PSADiscoveredCompany, so an id taken from
 * one class names the same field in the other. No list, map or object fields are declared, so the
 * element and map factories return null and map entries go to the base.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompany", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_PSAImportCompany/@externalCompanyId",
            "/CVModels_PSAImportCompany/@externalCompanyName"})]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018580250)]
    public class PSAImportCompany : ProcessingInfoBase {
        
        // Each string is paired with a Specified flag that only its property setter raises and
        // nothing in this class clears.
        private string externalCompanyIdField;
        
        private bool externalCompanyIdFieldSpecified;
        
        private string externalCompanyNameField;
        
        private bool externalCompanyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [TextAttribute(text="PSA Company Id")]
        [LocaleMsgAttribute(messageId=39984172)]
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
        
        // The empty setter means assignments here are ignored; only writing externalCompanyId
        // changes the flag.
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [TextAttribute(text="PSA Company Name")]
        [LocaleMsgAttribute(messageId=39984171)]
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
        
        // Read-only in effect for the same reason as isexternalCompanyIdSet.
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSAImportCompany", "CVModelsMsg", 2018580250);
        }
        
        // Returns the stored string and its flag; a never-assigned field yields null with false,
        // while an explicit null assignment yields null with true.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14609133:
                    fieldValue = this.externalCompanyId;
                    return this.externalCompanyIdFieldSpecified;
                case 13773789:
                    fieldValue = this.externalCompanyName;
                    return this.externalCompanyNameFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Goes through the properties, so flags are raised; a non-string fieldValue throws
        // InvalidCastException, while null is stored and still counts as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14609133:
                    this.externalCompanyId = ((string)(fieldValue));
                    return;

                case 13773789:
                    this.externalCompanyName = ((string)(fieldValue));
                    return;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        // No map fields exist here, so every id goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        // Returns null for every id without asking the base class, as do the two map factories
        // below.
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
        
        // Exact, case-sensitive match: "externalCompanyId" gives 14609133, "externalCompanyName"
        // gives 13773789, and any other spelling falls through to the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCompanyId":
                    return 14609133;
                case "externalCompanyName":
                    return 13773789;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Both fields are described as STR; a fresh Fdef is built per call, matching the entries
        // getAllFields appends.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14609133:
                    return new Fdef("externalCompanyId", PrimitiveType.STR, 14609133u, false, false);
                case 13773789:
                    return new Fdef("externalCompanyName", PrimitiveType.STR, 13773789u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        // Base fields come first, followed by the id field and then the name field.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("externalCompanyId", PrimitiveType.STR, 14609133u, false, false));
            fields.Add(new Fdef("externalCompanyName", PrimitiveType.STR, 13773789u, false, false));
            return fields;
        }

        // Both fields answer the same five kinds, including RequiredAttribute, each with a new
        // instance per call; other kinds return null, and unknown ids reach the base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 14609133:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute10 = new TextAttribute();
                            textAttribute10.text = "PSA Company Id";
                            return textAttribute10;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember11 = new ProtoMember(14609133);
                            return protoMember11;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute9;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute9 = new LocaleMsgAttribute();
                            localeMsgAttribute9.messageId = 39984172;
                            return localeMsgAttribute9;
                        case AttributeEnum.RequiredAttribute:
                            XmlManagedMsg.RequiredAttribute requiredAttribute2 = new XmlManagedMsg.RequiredAttribute();
                            return requiredAttribute2;
                        default:
                            return null;
                    }
                case 13773789:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute11 = new TextAttribute();
                            textAttribute11.text = "PSA Company Name";
                            return textAttribute11;
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember12 = new ProtoMember(13773789);
                            return protoMember12;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute10;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localeMsgAttribute10 = new LocaleMsgAttribute();
                            localeMsgAttribute10.messageId = 39984171;
                            return localeMsgAttribute10;
                        case AttributeEnum.RequiredAttribute:
                            XmlManagedMsg.RequiredAttribute requiredAttribute3 = new XmlManagedMsg.RequiredAttribute();
                            return requiredAttribute3;
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        // Only the four class-level kinds are answered; anything else returns null without a base
        // call.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    ProtoContract protoContract3 = new ProtoContract();
                    return protoContract3;
                case AttributeEnum.protoClass:
                    ProtoClass protoClass3 = new ProtoClass(2018580250);
                    return protoClass3;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute3 = new System.SerializableAttribute();
                    return serializableAttribute3;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompany");
                    xmlRootAttribute3.Namespace = "";
                    xmlRootAttribute3.IsNullable = false;
                    return xmlRootAttribute3;
                default:
                    return null;
            }
        }
    }
}
