//
// This file was automatically generated. DO NOT EDIT IT.
//
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(230493860)]
    [System.Xml.Serialization.XmlRoot("EVGui_SubStoreStatistics", Namespace="", IsNullable=false)]
    public class SubStoreStatistics : ProcessingInfoBase {
        private long pendingDelRecordsField;
        private long avgQITimeField;
        private long uniqueBlocksField;
        private long secondaryBlocksField;
        private long connectionsField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2045102)]
        [LocaleMsgAttribute(messageId=1996492005)]
        public long pendingDelRecords {
            get { return this.pendingDelRecordsField; }
            set { this.pendingDelRecordsField = value; pendingDelRecordsFieldSpecified = true; }
        }
        public bool ispendingDelRecordsSet {
            get { return this.pendingDelRecordsFieldSpecified;}
            set {}
        }
        public bool pendingDelRecordsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12556887)]
        [LocaleMsgAttribute(messageId=1996492007)]
        public long avgQITime {
            get { return this.avgQITimeField; }
            set { this.avgQITimeField = value; avgQITimeFieldSpecified = true; }
        }
        public bool isavgQITimeSet {
            get { return this.avgQITimeFieldSpecified;}
            set {}
        }
        public bool avgQITimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5137591)]
        [LocaleMsgAttribute(messageId=1996492003)]
        public long uniqueBlocks {
            get { return this.uniqueBlocksField; }
            set { this.uniqueBlocksField = value; uniqueBlocksFieldSpecified = true; }
        }
        public bool isuniqueBlocksSet {
            get { return this.uniqueBlocksFieldSpecified;}
            set {}
        }
        public bool uniqueBlocksFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8668186)]
        [LocaleMsgAttribute(messageId=1996492004)]
        public long secondaryBlocks {
            get { return this.secondaryBlocksField; }
            set { this.secondaryBlocksField = value; secondaryBlocksFieldSpecified = true; }
        }
        public bool issecondaryBlocksSet {
            get { return this.secondaryBlocksFieldSpecified;}
            set {}
        }
        public bool secondaryBlocksFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13327701)]
        [LocaleMsgAttribute(messageId=1996492006)]
        public long connections {
            get { return this.connectionsField; }
            set { this.connectionsField = value; connectionsFieldSpecified = true; }
        }
        public bool isconnectionsSet {
            get { return this.connectionsFieldSpecified;}
            set {}
        }
        public bool connectionsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("SubStoreStatistics", "EVGuiMsg", 230493860);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5137591) { fieldValue = uniqueBlocks; return uniqueBlocksFieldSpecified; }
                    if (fieldId == 13327701) { fieldValue = connections; return connectionsFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 2045102) { fieldValue = pendingDelRecords; return pendingDelRecordsFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8668186) { fieldValue = secondaryBlocks; return secondaryBlocksFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 12556887) { fieldValue = avgQITime; return avgQITimeFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5137591) { uniqueBlocks = (long)fieldValue; return; }
                    if (fieldId == 13327701) { connections = (long)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 2045102) { pendingDelRecords = (long)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 8668186) { secondaryBlocks = (long)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12556887) { avgQITime = (long)fieldValue; return; }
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
                case "pendingDelRecords":
                    return 2045102;
                case "avgQITime":
                    return 12556887;
                case "uniqueBlocks":
                    return 5137591;
                case "secondaryBlocks":
                    return 8668186;
                case "connections":
                    return 13327701;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5137591) return new Fdef("uniqueBlocks", PrimitiveType.primitiveLong, 5137591, false, false); 
                    if (fieldId == 13327701) return new Fdef("connections", PrimitiveType.primitiveLong, 13327701, false, false); 
                    break;
                case 2:
                    if (fieldId == 2045102) return new Fdef("pendingDelRecords", PrimitiveType.primitiveLong, 2045102, false, false); 
                    break;
                case 6:
                    if (fieldId == 8668186) return new Fdef("secondaryBlocks", PrimitiveType.primitiveLong, 8668186, false, false); 
                    break;
                case 7:
                    if (fieldId == 12556887) return new Fdef("avgQITime", PrimitiveType.primitiveLong, 12556887, false, false); 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("pendingDelRecords", PrimitiveType.primitiveLong, 2045102, false, false));
            list.Add(new Fdef("avgQITime", PrimitiveType.primitiveLong, 12556887, false, false));
            list.Add(new Fdef("uniqueBlocks", PrimitiveType.primitiveLong, 5137591, false, false));
            list.Add(new Fdef("secondaryBlocks", PrimitiveType.primitiveLong, 8668186, false, false));
            list.Add(new Fdef("connections", PrimitiveType.primitiveLong, 13327701, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5137591) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5137591);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13327701) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13327701);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2045102) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2045102);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8668186) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8668186);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12556887) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12556887);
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
                    return new XmlManagedMsg.ProtoClass(230493860);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
