/*
 * Holds the accounts list returned for an AWS organization listing and exposes it to the
 * XmlManagedMsg framework in two ways: through serializer attributes and through reflection
 * overrides keyed by field id. Every access path uses id 10337254 for this one field.
 * getNameToFieldId turns the name into the id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and the attribute getters describe the field. A private flag
 * records whether the list was ever assigned through the property, so callers can tell an unset
 * field from one set to null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2015517708L)]
    [XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse", Namespace = "", IsNullable = false)]
    public class ListAccountsForAWSOrganizationResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<AWSAccountEntityDetails> accountsField;

        /// <summary>
        /// Becomes true on any assignment through accounts, including null, and nothing in this
        /// class resets it.
        /// </summary>
        private bool accountsFieldSpecified;

        [XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AWSAccountEntityDetails")]
        [ProtoMember(10337254L)]
        public System.Collections.Generic.List<AWSAccountEntityDetails> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        public Boolean isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            // Assignments are ignored, so the flag can only change through the accounts setter.
            set {
                //do nothing
            }
        }
        /// <summary>
        /// The id 2015517708 is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ListAccountsForAWSOrganizationResponse", "CVModelsMsg", 2015517708);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10337254:
                    //list:List<AWSAccountEntityDetails>
                    if (accounts == null) {
                        this.accountsField = new System.Collections.Generic.List<AWSAccountEntityDetails>();
                        fieldValue = accounts;
                        return false;
                    }
                    else {
                        fieldValue = accounts;
                        // The result is the flag, so a list assigned through the property reports
                        // true even when it is empty.
                        return accountsFieldSpecified;
                    }
                default:
                    return  base.getFieldValue(fieldId, ref fieldValue); 
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10337254:
                    // The cast throws InvalidCastException for a value of another type; null
                    // passes the cast, clears the list and still marks it as set.
                    accounts = (System.Collections.Generic.List<AWSAccountEntityDetails>)fieldValue;
                break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId) {
                default:
                    // This class declares no map fields, so every id is passed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//call super class add map entry method
                break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10337254:
                    // Supplies a fresh AWSAccountEntityDetails for each list element; any other id
                    // yields null without asking the base class.
                    return new AWSAccountEntityDetails();
                default:
                    return null;
            }

        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                return null;
            } 
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }      
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The match is case-sensitive, so only the exact name "accounts" maps to the id.
                case "accounts":
                    return 10337254;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10337254:
                // The fourth argument is true here, for the list field; this definition must stay
                // identical to the one added in getAllFields.
                return new Fdef("accounts", PrimitiveType.T_VALUE_TYPE, 10337254, true, false);
                default:
                return base.getFieldDef(fieldId);//call super class method
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("accounts", PrimitiveType.T_VALUE_TYPE, 10337254, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 10337254:
                    switch (attributeName) {
                        case AttributeEnum.T_LIST_ATTR:
                        // Each attribute mirrors the one declared on the accounts property; kinds
                        // not declared there return null.
                        return new ListAttribute("CVModelsMsg.AWSAccountEntityDetails");
                        case AttributeEnum.T_PROTO_MEMBER:
                        return new ProtoMember(10337254L);
                        case AttributeEnum.T_XML_ELEMENT_ATTR:
                        return new XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);//call super class method
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the attributes on the class declaration and does not consult the base
                // class; any other kind returns null.
                case AttributeEnum.T_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.T_PROTO_CLASS:
                    return new ProtoClass(2015517708L);
                case AttributeEnum.T_SERIALIZABLE_ATTR:
                    return new SerializableAttribute();
                case AttributeEnum.T_XML_ROOT_ATTR:
                    return new XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }
}
