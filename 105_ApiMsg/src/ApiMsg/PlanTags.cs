/*
 * Holds a message with a single list of IdName tags, reachable both as a serializable property and
 * through the numeric field-id interface of ProcessingInfoBase. The tag setter records assignment
 * in tagFieldSpecified, which getFieldValue reports with the value. The id-based methods find the
 * one field by 114586 % 10 == 6 and then the exact id. They hand every other id or name to the
 * base, except getElementInstance, which returns null for those.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983568642)]
    [XmlRoot("Api_PlanTags",Namespace="",IsNullable=false)]
    public class PlanTags : ProcessingInfoBase {
        /// <summary>
        /// Becomes true on the first assignment to tag, null included, and nothing in this class
        /// resets it.
        /// </summary>
        private bool tagFieldSpecified = false;
        public PlanTags() {
        }
        private List<IdName> tagField;
        /// <summary>
        /// Besides the XML and protobuf attributes, the field carries a LocaleMsgAttribute, and
        /// getFieldAttribute reproduces its messageId.
        /// </summary>
        [XmlElement("tag",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.IdName")]
        [LocaleMsgAttribute(messageId=39714983)]
        [ProtoMember(114586)]
        public List<IdName> tag {
            get {
                return tagField;
            }
            set {
                tagField = value;
                tagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the tag setter or setFieldValue can change the flag.
        /// </summary>
        public bool istagSet {
            get {
                return tagFieldSpecified;
            }
            set {
                ;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("PlanTags","ApiMsg",1983568642);
        }
        /// <summary>
        /// For fieldId 114586 the remainder is 6, so case 6 applies. A null tag returns a new empty
        /// List&lt;IdName&gt; and false; otherwise the method returns the list itself and the set
        /// flag. Other ids, such as 114576, which shares the digit, fall to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 114586) {
                        if((object)tag == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = tag;
                            return tagFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not a List&lt;IdName&gt;.
        /// Assigning through the property marks tag as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 114586) {
                        tag = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a blank IdName for an item of the tag list; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 114586) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the name tag is known here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tag":
                    return 114586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The list field is described with true as the fourth Fdef argument, and getAllFields
        /// appends the same definition after the base's fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 114586) {
                        return new Fdef("tag",PrimitiveType.MsgObj,114586,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> tf = base.getAllFields();
            tf.Add(new Fdef("tag",PrimitiveType.MsgObj,114586,true,false));
            return tf;
        }
        /// <summary>
        /// Each attribute is a new instance that mirrors the property's declaration. An unlisted
        /// kind for this field returns null, not the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 114586) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tag"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39714983};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(114586);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the class's own four attributes and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_PlanTags"){Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983568642);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
