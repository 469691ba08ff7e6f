/*
 * Defines a request message that carries one optional node name string and inherits from
 * ProcessingInfoBase. The nodeName setter records that a value was supplied. The override methods
 * let generic code read, write and describe that field by the name nodeName or the numeric id
 * 15584173, and they pass every other id or name to the base class. Each id lookup first switches
 * on the id's last decimal digit, then on the full id; 15584173 ends in 3. getClassDef and
 * getClassAttribute repeat the class id 511693262 and the XML root name declared on the class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(511693262)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq", Namespace = "", IsNullable = false)]
    public class CSFailoverRefreshScheduleReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for nodeName; it stays null until assigned.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Raised by the nodeName setter even when null is assigned, and nothing in this class
        /// lowers it again.
        /// </summary>
        private bool nodeNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15584173)]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether nodeName was ever assigned. The setter discards its value, so the flag
        /// changes only through nodeName.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return this.nodeNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleReq","AppMsg", 511693262);
        }
        
        /// <summary>
        /// Puts nodeName into fieldValue and returns its flag, so an unassigned field gives null
        /// with false. Ids whose last digit is not 3, and ids ending in 3 other than 15584173, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                switch(fieldId) {
                    case 15584173 : {
                        fieldValue = this.nodeName;
                        return nodeNameFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the nodeName property so that a write by id also raises the flag. The
        /// cast accepts a string or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 15584173 : {
                            this.nodeName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nodeName":
                    return 15584173;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call that describes nodeName as a string field, with both
        /// trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 15584173 : {
                            return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.StringType, 15584173, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's field after the base class's list, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.StringType, 15584173, false, false));
            return output;
        }

        /// <summary>
        /// For nodeName, returns new instances of the ProtoMember and XmlAttribute markers declared
        /// on the property. Any other attribute kind for this id returns null rather than the base
        /// class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 15584173: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(15584173);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call; an unlisted kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCONTRACT : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCLASS : {
                    return new XmlManagedMsg.ProtoClass(511693262);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
                    // Namespace and IsNullable are set to match the XmlRoot declared on the class.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
                return null;
            }
        }
}
