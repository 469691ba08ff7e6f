/*
 * Defines a response message with two optional fields, an error block of type GenericResp and a
 * plan given as an IdName, serialized under the XML root CVModels_CreatePlanRespV5. As in the
 * request class, each setter raises a Specified flag that the id-keyed overrides report. The
 * overrides locate a field by id % 10 and then by exact id, and send other ids to
 * ProcessingInfoBase. Neither field is required, and neither is a list or a map.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((System.Int64)(2022055220)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRespV5", Namespace="", IsNullable=false)]
    public class CreatePlanRespV5 : ProcessingInfoBase {
        /// <summary>
        /// Both flags start false and become true on any assignment, null included; nothing here
        /// resets them.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        private IdName planField;

        private bool planFieldSpecified = false;

        /// <summary>
        /// Emitted as a child element; with no Required marker, this class accepts a reply carrying
        /// error, plan, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores writes, so the flag follows only the error setter.
        /// </summary>
        public bool iserrorSet {
            get {return errorFieldSpecified;  }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like iserrorSet, it can only be raised by assigning plan and cannot be cleared here.
        /// </summary>
        public bool isplanSet {
            get {return planFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// The id must equal the value in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreatePlanRespV5", "CVModelsMsg", 2022055220 );
        }

        /// <summary>
        /// 12898824 % 10 = 4 and 3443497 % 10 = 7 select the buckets. A null object is replaced by
        /// a new empty instance and reported as unset, even after error = null has raised the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            if (plan == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so each handled id raises its flag. The casts throw
        /// InvalidCastException on a wrong type, and a null is stored as is and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            plan = (IdName)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id and never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their ProtoMember ids; any other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error": return 12898824;
                case "plan": return 3443497;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with false, not as lists; other ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                case 4 :
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds error and then plan after the base's descriptors, using the same values getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false));
            l.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false));
            return l;
        }
        
        /// <summary>
        /// Each field carries only XmlElement and ProtoMember. Asking for TextAttribute on plan
        /// (3443497), for example, returns null instead of the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fi = fieldId % 10;
            switch (fi) {
                case 4 :
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes declared on the class; any other name gets null
        /// without a call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022055220);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRespV5") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
