/*
 * Defines a request message carrying one optional SCGRuleGroup, readable and writable through the
 * scgRule property or by its id 3072947 through the generic accessors. The property setter raises
 * scgRuleFieldSpecified, and getFieldValue reports that flag, returning a new empty SCGRuleGroup
 * with false when the field is null. Each generic method routes the id on its last digit, 7, then
 * on the exact id, and sends any other id to ProcessingInfoBase; the element and map lookups
 * instead answer null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass (511968975)]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGReq", Namespace="", IsNullable=false)]
    public class PreviewSCGReq: ProcessingInfoBase {

        /// <summary>
        /// Starts null, and getFieldValue treats null as unset even after a null was assigned
        /// through the setter.
        /// </summary>
        private SCGRuleGroup scgRuleField;
        
        private bool scgRuleFieldSpecified;
        
        [ProtoMember (3072947)]
        [LocaleMsgAttribute(messageId=36309867)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            // Any assignment, null included, sets scgRuleFieldSpecified to true; nothing in this
            // class clears it.
            set {
                this.scgRuleField = value;
                this.scgRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning isscgRuleSet has no effect because its setter is empty.
        /// </summary>
        public bool isscgRuleSet {
            set {
            }
            get {
                return this.scgRuleFieldSpecified;
            }
        }
        
        /// <summary>
        /// The id 511968975 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PreviewSCGReq", "AppMsg", 511968975);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // 3072947 % 10 is 7, so this is the only bucket this class handles.
                case 7:
                    switch (fieldId) {
                        case 3072947:
                            // The fresh SCGRuleGroup is not stored, so edits to it do not reach
                            // this message.
                            if (this.scgRule == null) {
                                 fieldValue = new SCGRuleGroup();
                                 return false;
                            }
                            fieldValue = this.scgRule;
                            return this.scgRuleFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3072947:
                            // The cast accepts an SCGRuleGroup or null; any other type throws
                            // InvalidCastException.
                            this.scgRule = (SCGRuleGroup) fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// scgRule is a single object, not a list, so there is no element type to create and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "scgRule":
                    return 3072947;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3072947:
                            return new Fdef("scgRule", PrimitiveType.PTypeClass, 3072947, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("scgRule", PrimitiveType.PTypeClass, 3072947, false, false));
            return retval;
        }

        /// <summary>
        /// For id 3072947 any attribute other than the three listed returns null; other ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3072947:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309867 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3072947);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511968975);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGReq") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
