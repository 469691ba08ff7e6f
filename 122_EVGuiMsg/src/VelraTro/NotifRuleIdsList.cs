/*
 * Holds a list of integer rule ids as a message type that can be read and written either through
 * its typed property or through numeric field ids. The ruleIds setter stores the list and raises a
 * specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field
 * by testing fieldId % 10 first and then the exact id, and pass any other id to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute report the same name,
 * id and attributes that the declarations carry.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(31804330L)]
    [XmlRootAttribute("LorroTro_NotifRuleIdsList", Namespace="", IsNullable=false)]
    public class NotifRuleIdsList : ProcessingInfoBase {
        /// <summary>
        /// Backing list; it is null until a list is assigned, and the setter stores the given list
        /// object as it is.
        /// </summary>
        private System.Collections.Generic.List<int> ruleIdsField;
        [XmlElement("ruleIds", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId=1962935139L)]
        [ProtoMember(5133852L)]
        public System.Collections.Generic.List<int> ruleIds {
            get {
                return this.ruleIdsField;
            }
            // Any assignment, null included, marks the field as specified, and this property never
            // turns the flag back to false.
            set {
                this.ruleIdsField = value;
                this.ruleIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Its setter discards the value, so the flag changes only
        /// through the ruleIds setter or the public ruleIdsFieldSpecified field.
        /// </summary>
        public bool isruleIdsSet {
            get {
                return this.ruleIdsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("NotifRuleIdsList","VelraTro",31804330);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a case before the exact comparison. 5133852 % 10 is
            // 2, so that id reaches the check below, while an id such as 5133851 lands in no case
            // and goes to the base class.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5133852)) {
                        // An unset list is reported as a new empty list together with false, so
                        // callers get a non-null value but still learn that the field was not
                        // specified.
                        if ((this.ruleIds == null)) {
                            fieldValue = (new System.Collections.Generic.List<int>());
                            return false;
                        }
                        fieldValue = this.ruleIds;
                        return this.ruleIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5133852)) {
                        // The cast throws InvalidCastException if fieldValue is not a List<int>. A
                        // null value is accepted and still marks the field specified.
                        this.ruleIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int discriminator = (fieldId % 10);
            // No field here is a map, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            // The list elements are plain ints, so no element object is created for any id.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ruleIds":
                    return 5133852;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5133852)) {
                        // The fourth argument is true for this list field, as it is for the list
                        // field of QueryParameterList. The scalar fields of the other classes pass
                        // false.
                        return new Fdef("ruleIds",PrimitiveType.PrimitiveType_int,5133852,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first in the returned list, and ruleIds is appended after them.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("ruleIds",PrimitiveType.PrimitiveType_int,5133852,true,false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5133852)) {
                        // Only XmlElement, ListAttribute, LocaleMsg and ProtoMemberField are
                        // answered for this field. Any other kind yields null here instead of
                        // falling back to the base class.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ruleIds") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=1962935139L};
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(5133852L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes declared above. Any other kind returns null without
            // asking the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContractClass:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(31804330L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootClass:
                    return new XmlRootAttribute("LorroTro_NotifRuleIdsList") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// This flag is public, so code can set or clear it directly without going through the
        /// property setter.
        /// </summary>
        public bool ruleIdsFieldSpecified = false;
        /// <summary>
        /// Leaves ruleIds null and its flag false, so getFieldValue reports the field as unset
        /// until a setter runs.
        /// </summary>
        public NotifRuleIdsList() {
        }
    }
}
