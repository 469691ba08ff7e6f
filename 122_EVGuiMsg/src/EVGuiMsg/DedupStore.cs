//
// This file was automatically generated. DO NOT EDIT IT.
//
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(228016579)]
    [System.Xml.Serialization.XmlRoot("EVGui_DedupStore", Namespace="", IsNullable=false)]
    public class DedupStore : ProcessingInfoBase {
        private int commcellIdField;
        private int storeIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        [LocaleMsgAttribute(messageId=1996491999)]
        public int commcellId {
            get { return this.commcellIdField; }
            set { this.commcellIdField = value; commcellIdFieldSpecified = true; }
        }
        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified;}
            set {}
        }
        public bool commcellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11554268)]
        [LocaleMsgAttribute(messageId=1996492000)]
        public int storeId {
            get { return this.storeIdField; }
            set { this.storeIdField = value; storeIdFieldSpecified = true; }
        }
        public bool isstoreIdSet {
            get { return this.storeIdFieldSpecified;}
            set {}
        }
        public bool storeIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DedupStore", "EVGuiMsg", 228016579);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = commcellId; 
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268) {
                        fieldValue = storeId; 
                        return storeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11270185) { commcellId = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11554268) { storeId = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "storeId":
                    return 11554268;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11270185) return new Fdef("commcellId", PrimitiveType.primitiveInt, 11270185, false, false); 
                    break;
                case 8:
                    if (fieldId == 11554268) return new Fdef("storeId", PrimitiveType.primitiveInt, 11554268, false, false); 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("commcellId", PrimitiveType.primitiveInt, 11270185, false, false));
            list.Add(new Fdef("storeId", PrimitiveType.primitiveInt, 11554268, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11554268) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11554268);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(228016579);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
