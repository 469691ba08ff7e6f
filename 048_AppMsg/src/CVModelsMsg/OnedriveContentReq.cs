/*
 * Describes a content request with the same three fields, types and proto ids as
 * ExchangeContentReq: a required string type, a required IdName office365plan and an optional
 * NameGUID group. Only the class proto id and XML root name differ. Setters raise private
 * specified flags that the is...Set properties and getFieldValue expose, and the id-keyed methods
 * switch on fieldId % 10, then the exact id, before deferring to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoClass(2021184393)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute("CVModels_OnedriveContentReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { @"/CVModels_OnedriveContentReq/office365plan",@"/CVModels_OnedriveContentReq/@type"})]
    [Serializable()]
    public class OnedriveContentReq : ProcessingInfoBase {
        
        // Backing value for office365plan; null is possible even after assignment and is reported
        // by getFieldValue as unset.
        private IdName office365planField;

        // Raised on every office365plan assignment, including null, and never reset by code in
        // this class.
        private bool office365planFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        // Backing value for group, the one field here that no attribute or path marks as
        // mandatory.
        private NameGUID groupField;

        private bool groupFieldSpecified;

        // Proto id 4644383 gives 4644383 % 10 = 3, so this field is matched under case 3.
        [ProtoMember(4644383)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        public IdName office365plan {
            get {
                return this.office365planField;
            }
            // Any assignment, null included, marks the field as set; the flag does not reflect
            // whether a value is present.
            set {
                this.office365planField = value;
                office365planFieldSpecified = true;
            }
        }

        // The empty setter discards assignments, so only the office365plan setter can change what
        // this reports.
        public bool isoffice365planSet
        {
            get {
                return this.office365planFieldSpecified;
            }
            set {
            }
        }

        // Proto id 3575610 gives 3575610 % 10 = 0; serialised as the XML attribute @type that
        // MandatoryFields refers to.
        [ProtoMember(3575610)]
        [XmlAttribute()]
        [RequiredAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        // Proto id 14743167 gives 14743167 % 10 = 7, matched under case 7.
        [ProtoMember(14743167)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameGUID group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                groupFieldSpecified = true;
            }
        }

        public bool isgroupSet
        {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OnedriveContentReq", "CVModelsMsg", 2021184393);
        }
        
        // Returns the value in fieldValue together with its specified flag; for the two message
        // fields a null value is replaced by a new empty object and the result is false whatever
        // the flag says. Example: group = null raises the flag, but getFieldValue(14743167, ref v)
        // gives v = new NameGUID() and returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: 
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 4644383: 
                            // The empty IdName is not stored back into the field; it exists only
                            // in fieldValue, so office365plan itself stays null.
                            if (this.office365plan == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.office365plan;
                            return this.office365planFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 14743167: 
                            if (this.group == null) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            fieldValue = this.group;
                            return this.groupFieldSpecified;
                        default:
                        break;
                    }
                break;
                default:
                break;
             }
            // Ids this class does not own, including inherited ones, are handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Goes through the public setters so flags rise as on direct assignment; a value of the
        // wrong type makes the cast throw InvalidCastException, while null is accepted and marks
        // the field as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: 
                            this.type = ((string)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 4644383: 
                            this.office365plan = ((IdName)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 14743167: 
                            this.group = ((NameGUID)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                default:
                break;
             }
             base.setFieldValue(fieldId, fieldValue);
        }
        
        // There are no map fields here, so every call is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                break;
             }     
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   
        }
        
        // Returns null for every id, since the switch has only a default branch and the base class
        // is not called.
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        // Returns null for every id; no map fields exist to supply a key instance for.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        // Returns null for every id, as with getMapKeyInstance.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        // Exact, case-sensitive name lookup; "Type" rather than "type", for example, goes to the
        // base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "office365plan":
                    return 4644383;
                case "type":
                    return 3575610;
                case "group":
                    return 14743167;
                default:
                    return base.getNameToFieldId(fieldName);
           }
        }
        
        // Creates a new Fdef per call, with STRING for type and MESSAGE for the two object-valued
        // fields.
        public override Fdef getFieldDef(int fieldId) {  
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: 
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                        default:
                        break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 4644383: 
                            return new Fdef("office365plan", XmlManagedMsg.PrimitiveType.MESSAGE, 4644383, false, false);
                        default:
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 14743167: 
                            return new Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false);
                        default:
                        break;
                    }
                break;
                default:
                break;
             }
             return base.getFieldDef(fieldId);
        }
        
        // Adds type, office365plan and group after the inherited entries, in that order, and
        // returns the same list object the base class produced.
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            List<Fdef> current = list;
            current.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            current.Add(new Fdef("office365plan", XmlManagedMsg.PrimitiveType.MESSAGE, 4644383, false, false));
            current.Add(new Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false));
            return list;
        }
        
        // A known id with an attribute kind it does not carry gives null and does not fall back to
        // the base class; only type and office365plan answer Required, and group does not.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {    
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 3575610: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                case 3:
                    switch(fieldId) {
                        case 4644383: 
                            switch (attributeName) {
                                // Both message fields answer XmlElement with an unqualified form;
                                // the string field type answers XmlAttribute instead.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4644383);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                case 7:
                    switch(fieldId) {
                        case 14743167: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14743167);
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                default:       
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only four class-level attribute kinds are answered; any other gives null without a base
        // call, and each value must match the class declaration.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021184393);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_OnedriveContentReq"){Namespace="", IsNullable=false};
                default:
                break;
            }     
            return null;
        }
    }
}
