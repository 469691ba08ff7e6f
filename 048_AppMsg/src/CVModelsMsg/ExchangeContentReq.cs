/*
 * Describes a content request with a required string type, a required office365plan element of
 * type IdName and an optional group element of type NameGUID, serialisable both as XML and by
 * proto id. Each setter stores its value and raises a private specified flag, which the is...Set
 * properties expose and getFieldValue returns. The id-keyed methods switch first on fieldId % 10
 * and then on the exact id, and send unknown ids to ProcessingInfoBase. getFieldValue also swaps a
 * null message field for an empty instance and reports it as unset.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoClass(2015273992)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute("CVModels_ExchangeContentReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { @"/CVModels_ExchangeContentReq/office365plan",@"/CVModels_ExchangeContentReq/@type"})]
    [Serializable()]
    public class ExchangeContentReq : ProcessingInfoBase {
        
        // Backing value for office365plan; it may hold null even after assignment, which
        // getFieldValue reports specially.
        private IdName office365planField;

        // Raised by the office365plan setter on every assignment, null included, and never cleared
        // by this class.
        private bool office365planFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        // Backing value for the optional group element; it is the only field here without a
        // Required marker.
        private NameGUID groupField;

        private bool groupFieldSpecified;

        // Proto id 4644383 gives 4644383 % 10 = 3, the only field under case 3 in the id-keyed
        // switches.
        [ProtoMember(4644383)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        public IdName office365plan {
            get {
                return this.office365planField;
            }
            // The flag rises even when null is assigned; getFieldValue still reports false for a
            // null value, so the flag and that result can differ.
            set {
                this.office365planField = value;
                office365planFieldSpecified = true;
            }
        }

        // The empty setter ignores assignment, so the flag can be raised only through the
        // office365plan setter.
        public bool isoffice365planSet
        {
            get {
                return this.office365planFieldSpecified;
            }
            set {
            }
        }

        // Proto id 3575610 gives 3575610 % 10 = 0; as an XML attribute it serialises as @type, the
        // path named in MandatoryFields.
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

        // Proto id 14743167 gives 14743167 % 10 = 7, the only field under case 7.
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
            return new Cdef("ExchangeContentReq", "CVModelsMsg", 2015273992);
        }
        
        // Writes the field value into fieldValue and returns its specified flag, except that a
        // null message field yields a new empty instance and false. Example: after office365plan =
        // null the flag is true, yet getFieldValue(4644383, ref v) leaves v holding a new IdName
        // and returns false.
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
                            // Callers therefore never receive null for office365plan from this
                            // method; they get an empty IdName and must rely on the false return
                            // to tell it apart from a real value.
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
                            // Same treatment for group: a null value comes back as a new empty
                            // NameGUID together with false.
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
            // Ids not matched above, including all inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public setters so the specified flags rise as on direct assignment.
        // Each cast throws InvalidCastException if the object is not of the field's type, while
        // null is accepted and still marks the field as set.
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
        
        // No map fields exist here, so every call is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                break;
             }     
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   
        }
        
        // Returns null for every id: the switch has only a default branch and no base call
        // follows.
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        // Returns null for every id, as this class declares no map fields.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        // Returns null for every id, for the same reason as getMapKeyInstance.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        // Case-sensitive exact match on the three names; any other name is looked up by the base
        // class.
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
        
        // Returns a new Fdef per call; type is STRING, while office365plan and group are MESSAGE,
        // matching their IdName and NameGUID types.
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
        
        // Appends this class's three definitions after the base class entries, in the order type,
        // office365plan, group, which differs from the property declaration order; the returned
        // list is the same object base.getAllFields returned.
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            List<Fdef> current = list;
            current.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            current.Add(new Fdef("office365plan", XmlManagedMsg.PrimitiveType.MESSAGE, 4644383, false, false));
            current.Add(new Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false));
            return list;
        }
        
        // For a known id, returns the requested attribute or null when that field lacks it, with
        // no fallback to the base class; group, for example, returns null for Required. Only
        // unmatched ids reach the base call.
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
                                // Element fields answer XmlElement with an unqualified form rather
                                // than XmlAttribute, matching the attributes on their properties.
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

        // Answers four class-level attribute kinds and returns null for any other without
        // consulting the base class; values must match the class declaration.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015273992);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ExchangeContentReq"){Namespace="", IsNullable=false};
                default:
                break;
            }     
            return null;
        }
    }
}
