//
// This file was automatically generated. DO NOT EDIT IT.
//
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(224872746)]
    [System.Xml.Serialization.XmlRoot("EVGui_DedupDatabasesResp", Namespace="", IsNullable=false)]
    public class DedupDatabasesResp : ProcessingInfoBase {
        private List<DDBDetails> databaseListField;

        [System.Xml.Serialization.XmlElement("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10617017)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.DDBDetails")]
        [LocaleMsgAttribute(messageId=1996492002)]
        public List<DDBDetails> databaseList {
            get { return this.databaseListField; }
            set { this.databaseListField = value; databaseListFieldSpecified = true; }
        }
        public bool isdatabaseListSet {
            get { return this.databaseListFieldSpecified;}
            set {}
        }
        public bool databaseListFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DedupDatabasesResp", "EVGuiMsg", 224872746);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10617017) { if (this.databaseList == null) { fieldValue = new List<DDBDetails>(); return false; } fieldValue = this.databaseList; return databaseListFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10617017) { this.databaseList = (List<DDBDetails>)fieldValue; return; }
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
                case 7:
                    if (fieldId == 10617017) return new DDBDetails();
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
                case "databaseList":
                    return 10617017;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10617017) return new Fdef("databaseList", PrimitiveType.primitiveClass, 10617017, true, false); 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("databaseList", PrimitiveType.primitiveClass, 10617017, true, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10617017) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databaseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("EVGuiMsg.DDBDetails");
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10617017);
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
                    return new XmlManagedMsg.ProtoClass(224872746);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
