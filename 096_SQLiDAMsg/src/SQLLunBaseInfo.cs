/*
 * Wraps a single nested SQLLunInfo so it can be carried as the LUN_INFORMATION element and reached
 * generically by field id 4841394. The property setter raises LUN_INFORMATIONFieldSpecified, and
 * getFieldValue reports that flag. The exception is an absent object, which is reported as unset
 * and replaced in the output by a new empty SQLLunInfo. The other id-based methods use the same
 * last-digit dispatch as the sibling message classes and defer unknown ids and names to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(573665206L)]
    [XmlRoot("SQLiDA_SQLLunBaseInfo", Namespace="", IsNullable=false)]
    public class SQLLunBaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the class never creates it on its own.
        /// </summary>
        private SQLLunInfo LUN_INFORMATIONField;
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4841394L)]
        public SQLLunInfo LUN_INFORMATION {
            get {
                return this.LUN_INFORMATIONField;
            }
            // Assigning null still sets the flag to true, but getFieldValue then reports false
            // because it checks for null first.
            set {
                this.LUN_INFORMATIONField = value;
                this.LUN_INFORMATIONFieldSpecified = true;
            }
        }
        
        public bool isLUN_INFORMATIONSet {
            get {
                return this.LUN_INFORMATIONFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("SQLLunBaseInfo", "SQLiDAMsg", 573665206);
        }

        public bool LUN_INFORMATIONFieldSpecified = false;

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    // 4841394 % 10 is 4, which selects this case before the exact comparison.
                    if((fieldId == 4841394L)) {
                        // A caller always receives a non-null object here. The placeholder is not
                        // stored back into the field, so filling it in does not change this
                        // instance.
                        if((this.LUN_INFORMATION == null)) {
                            fieldValue = new SQLLunInfo();
                            return false;
                        }

                        fieldValue = this.LUN_INFORMATION;
                        return this.LUN_INFORMATIONFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 4841394L)) {
                        // Null and any SQLLunInfo pass the cast and reach the setter, which raises
                        // the flag. Any other type throws InvalidCastException and leaves the
                        // field untouched.
                        this.LUN_INFORMATION = (SQLLunInfo)fieldValue;
                        return ;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "LUN_INFORMATION":
                    return 4841394;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 4841394L)) {
                        // Typed MESSAGE, unlike the LONG, INT and STRING fields of the sibling
                        // classes, because the value is a SQLLunInfo object.
                        return new Fdef("LUN_INFORMATION", PrimitiveType.MESSAGE, 4841394u,  false,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdeflist = base.getAllFields();

            fdeflist.Add(new Fdef("LUN_INFORMATION", PrimitiveType.MESSAGE, 4841394u,  false,  false));

            return fdeflist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 4841394L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElement attribute with unqualified
                                // form, so XmlSerializer writes the nested object as a child
                                // element, not an attribute.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4841394L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unrecognised class attribute kinds give null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(573665206L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SQLiDA_SQLLunBaseInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
