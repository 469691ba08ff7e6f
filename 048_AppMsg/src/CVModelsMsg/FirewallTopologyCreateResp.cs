/*
 * Carries the response to a firewall topology create request, holding only an optional GenericResp
 * named error as a nested message. As in the request, the setter raises a Specified flag, and the
 * override methods expose the field by its id 12898824 to generic readers and writers. All other
 * ids and names are left to ProcessingInfoBase. getFieldValue never hands out null for error: when
 * none is stored, it returns a new GenericResp and reports the field as unset.
 */
namespace CVModelsMsg {

    //******************** GlobalNamespaceLine ***********************//
    using System;
    //******************** BaseClass ***********************//
    using XmlManagedMsg;
    //******************************************************//
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023737339)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateResp", Namespace="", IsNullable=false)]
    public class FirewallTopologyCreateResp: ProcessingInfoBase {


        //******************************************************//
        private GenericResp errorField;


        /// <summary>
        /// Raised by the error setter even when it receives null, so an explicitly cleared error
        /// still counts as assigned here.
        /// </summary>
        private bool errorFieldSpecified;


        /// <summary>
        /// Written as a child element named after the property, since no element name is given, and
        /// Unqualified leaves it without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }



        //******************************************************//
        public override Cdef getClassDef() {
            //******************** BaseClassGetClassDef ***********************//
            return new Cdef("FirewallTopologyCreateResp","CVModelsMsg",2023737339); 

            //******************************************************//
        }
        /// <summary>
        /// 12898824 % 10 is 4, so only case 4 can match. Any other id, including others ending in
        /// 4, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //******************** BaseClassGetFieldValue ***********************//
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 12898824) {
                    // A null error yields a new empty GenericResp with a false return, so the
                    // caller always gets an object but must check the return value to know whether
                    // error was set.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

            //******************************************************//
        }
        /// <summary>
        /// Assigns through the property, which raises the flag. fieldValue must be a GenericResp or
        /// null; anything else makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            //******************** BaseClassSetFieldValue ***********************//
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 12898824) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

            //******************************************************//
        }
        /// <summary>
        /// There is no map field, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            //******************** BaseClassAddMapInField ***********************//
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }

            //******************************************************//
        }
        /// <summary>
        /// error is a single message, not a list, so no element instance is made and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            //******************** BaseClassGetElement ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }

            //******************************************************//
        }
        public override Object getMapKeyInstance(int fieldId) {
            //******************** BaseclassGetMapKey ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }

            //******************************************************//
        }
        public override Object getMapValueInstance(int fieldId) {
            //******************** BaseClassGetMapValue ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }


            //******************************************************//
        }
        /// <summary>
        /// The only name handled here is the exact, case-sensitive error; all other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            //******************** BaseClassGetNameToFieldId ***********************//
            switch (fieldName) {
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);

            //******************************************************//
        }
        /// <summary>
        /// Describes error as a Message-typed field with both trailing flags false, matching its
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            //******************** BaseClassGetFieldDef ***********************//
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.Message, 12898824u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);

            //******************************************************//
        }
        /// <summary>
        /// Adds the error definition after the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            //******************** BaseClassGetAllFields ***********************//
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.Message, 12898824u, false, false));
            return fields;

            //******************************************************//
        }
        /// <summary>
        /// For the error id only ProtoMember and XmlElement are answered, and other kinds give
        /// null; only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            //******************** BaseClassGetFieldAttribute ***********************//
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 12898824) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12898824L);
                    case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

            //******************************************************//
        }
        /// <summary>
        /// Returns the class attributes as new objects, with the ProtoClass number equal to the
        /// getClassDef id. Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            //******************** BaseClassGetClassAttribute ***********************//
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2023737339L);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateResp") {
                    Namespace="", IsNullable=false};
            default: 
                return null;
            }

            //******************************************************//
        }
    }
}
