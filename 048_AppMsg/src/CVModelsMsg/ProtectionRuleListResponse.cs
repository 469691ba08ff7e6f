/*
 * Defines a response message that carries a list of protection rule summaries, which can be
 * reached in two ways: through serialization attributes on the property, and through the generic
 * field-id accessors inherited from ProcessingInfoBase. The protectionRules field is keyed by id
 * 0x531D9E, which is 5447070, the same number as its ProtoMember. Any id or name this class does
 * not know is passed to the base class. Assigning the property raises a specified flag, and
 * getFieldValue uses that flag to tell an assigned field from an empty one.
 */
using System;
using System.Collections.Generic;

namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)2018583860ul)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleListResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    
    public class ProtectionRuleListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it through the protectionRules property.
        /// </summary>
        private System.Collections.Generic.List<ProtectionRuleSummary> protectionRulesField;
        
        /// <summary>
        /// Nothing in this class clears this flag once it is set.
        /// </summary>
        private bool protectionRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("protectionRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionRuleSummary")]
        [XmlManagedMsg.ProtoMember((uint)5447070ul)]
        public System.Collections.Generic.List<ProtectionRuleSummary> protectionRules {
            get {
                return this.protectionRulesField;
            }
            set {
                this.protectionRulesField = value;
                // A null assignment also marks the field as specified.
                this.protectionRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when protectionRules is
        /// assigned.
        /// </summary>
        public bool isprotectionRulesSet {
            get {
                return this.protectionRulesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 0x78512534 is 2018583860, the same number as the ProtoClass attribute.
            return (new XmlManagedMsg.Cdef("ProtectionRuleListResponse", "CVModelsMsg", 0x78512534));
        }

        // return false if the field is empty.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldId) {
                case 0x531D9E: {   // protectionRules
                    // For a null list, the caller receives a fresh empty list rather than null,
                    // and the result is false.
                    if(this.protectionRules == null) {
                        fieldValue = new List<ProtectionRuleSummary>();
                        return false;
                    }
                    fieldValue = this.protectionRules;
                    // A non-null list reports true only if it was assigned through the property,
                    // which is what sets the flag.
                    return (this.protectionRulesFieldSpecified);
                }
                default: return (base.getFieldValue(fieldId, ref fieldValue));
            }

        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldId) {
                case 0x531D9E: {   // protectionRules
                    // A value that is not a List of ProtectionRuleSummary throws
                    // InvalidCastException. A null value passes the cast and still marks the field
                    // as specified.
                    this.protectionRules = (List<ProtectionRuleSummary>) fieldValue;
                    break; }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        // add a map key and value to a field.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            // Switches on fieldId % 10, where 5447070 gives 0. There are no cases, so every map
            // entry goes to the base class.
            switch (fieldOrd) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;   // not support map element in the msg , done in base
            }
        }


        public override System.Object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldId) {
                case 0x531D9E:
                     // Returns a new empty ProtectionRuleSummary for the list field. Unknown ids
                     // return null here and are not sent to the base class.
                     return new ProtectionRuleSummary();
                default: return null;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldOrd) {
                // This message declares no map fields, so every id yields null.
                default: return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldOrd) {
                // Returns null for every id, just as getMapKeyInstance does.
                default: return null;
            }
        }
   
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                // Turns the element name into its field id. Names not listed here are resolved by
                // the base class.
                case "protectionRules" : return 0x531D9E;
                default: return (base.getNameToFieldId(fieldName));
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldId) {
                case 0x531D9E: return (new XmlManagedMsg.Fdef( "protectionRules", XmlManagedMsg.PrimitiveType.MESSAGE, 0x531D9Eu, true, false));    //repeated Message ( payload not primitive )
                default: return (base.getFieldDef(fieldId));
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first and this class appends its own, so subclass fields
            // end up last.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef( "protectionRules", XmlManagedMsg.PrimitiveType.MESSAGE, 0x531D9Eu, true, false));
			return (allFields);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.FieldOrd fieldOrd = (XmlManagedMsg.FieldOrd) (fieldId % 10);
            switch (fieldId) {

                case 0x531D9E: {    //protectionRules
                    switch (attributeName) {
                        // Each call builds a new attribute whose values match the ones declared on
                        // the property.
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionRuleSummary");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5447070u);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("protectionRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };            
                        default: return (null);
                    }
                }
                default: return (base.getFieldAttribute(fieldId, attributeName));
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // These values repeat the class-level attributes, so a change to one must be made
                // to the other as well.
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(2018583860u);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleListResponse") { Namespace = "", IsNullable = false };
                default: return (null);
            }
        }


    }
    }
