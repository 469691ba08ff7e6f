//
// This file was automatically generated. DO NOT EDIT IT.
//
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(227522564)]
    [System.Xml.Serialization.XmlRoot("EVGui_DedupDatabasesReq", Namespace="", IsNullable=false)]
    public class DedupDatabasesReq : ProcessingInfoBase {
        private List<DedupStore> storeListField;
        private CvEntitiesMsg.GenericEntity entityField;

        [System.Xml.Serialization.XmlElement("storeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14009631)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.DedupStore")]
        [LocaleMsgAttribute(messageId=1996492001)]
        public List<DedupStore> storeList {
            get { return this.storeListField; }
            set { this.storeListField = value; storeListFieldSpecified = true; }
        }
        public bool isstoreListSet {
            get { return this.storeListFieldSpecified;}
            set {}
        }
        public bool storeListFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [LocaleMsgAttribute(messageId=1996492897)]
        public CvEntitiesMsg.GenericEntity entity {
            get { return this.entityField; }
            set { this.entityField = value; entityFieldSpecified = true; }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified;}
            set {}
        }
        public bool entityFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DedupDatabasesReq", "EVGuiMsg", 227522564);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14009631) { if (this.storeList == null) { fieldValue = new List<DedupStore>(); return false; } fieldValue = this.storeList; return storeListFieldSpecified; }
                    if (fieldId == 10347491) { if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = this.entity; return entityFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14009631) { this.storeList = (List<DedupStore>)fieldValue; return; }
                    if (fieldId == 10347491) { this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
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
            switch (lastDigit) {
                case 1:
                    if (fieldId == 14009631) return new DedupStore();
                    break;
            }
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
                case "storeList":
                    return 14009631;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14009631) return new Fdef("storeList", PrimitiveType.primitiveClass, 14009631, true, false); 
                    if (fieldId == 10347491) return new Fdef("entity", PrimitiveType.primitiveClass, 10347491, false, false); 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("storeList", PrimitiveType.primitiveClass, 14009631, true, false));
            list.Add(new Fdef("entity", PrimitiveType.primitiveClass, 10347491, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14009631) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("EVGuiMsg.DedupStore");
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14009631);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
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
                    return new XmlManagedMsg.ProtoClass(227522564);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
