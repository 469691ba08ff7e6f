/*
 * Wraps a GetSubClientPropertiesRequest together with a mode, a user id and a locale id as one
 * message written under the App_GetSubClientPropertiesRequestXML root, with the nested request as
 * a child element and the three numbers as attributes. Each property setter raises a flag next to
 * the value, so a caller can tell an assigned zero from an untouched field. Generic code turns a
 * name into an id with getNameToFieldId and then reads or writes by id; ids are bucketed by their
 * last digit and any it doesn't match is passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetSubClientPropertiesRequestXML", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(512242640L)]
    public class GetSubClientPropertiesRequestXML : ProcessingInfoBase {
        
        /// <summary>
        /// The three int fields start at 0 with their flags false, so a zero is only meaningful
        /// when the matching is...Set property is true.
        /// </summary>
        private int modeField;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Nested request, null until assigned; getFieldValue reports a null request as unset.
        /// </summary>
        private GetSubClientPropertiesRequest getClientPropsField;
        
        private bool getClientPropsFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private int localeIdField;
        
        private bool localeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091L)]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // Raises the flag on every assignment, including a write of 0.
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            // Drops the value; the flag changes only through the mode property or setFieldValue.
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10998575L)]
        public GetSubClientPropertiesRequest getClientProps {
            get {
                return this.getClientPropsField;
            }
            set {
                this.getClientPropsField = value;
                this.getClientPropsFieldSpecified = true;
            }
        }

        public bool isgetClientPropsSet {
            get {
                return this.getClientPropsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4974869L)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute, so both class lookups agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubClientPropertiesRequestXML","AppMsg",512242640);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was assigned. For example,
        /// 4974869 % 10 is 9, so case 9 compares it exactly and returns localeId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3357091)) {
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10998575)) {
                    // A null request yields a fresh empty GetSubClientPropertiesRequest and false,
                    // so callers always receive an object.
                    if ((this.getClientProps == null)) {
                        fieldValue = new GetSubClientPropertiesRequest();
                        return false;
                    }
                    else {
                        fieldValue = this.getClientProps;
                        return this.getClientPropsFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 4974869)) {
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                }
                break;
            // Remainders 0, 2, 3, 6, 7 and 8 hold no field of this class and go straight to the
            // base class.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the remainder has a bucket but the exact id does not match, such as
            // 1000001 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each write raises the flag. The int fields need a
        /// boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3357091)) {
                    this.mode = ((int)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    this.userId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 10998575)) {
                    // Null casts cleanly, so the request can be cleared with its flag raised, yet
                    // getFieldValue will still report it unset.
                    this.getClientProps = ((GetSubClientPropertiesRequest)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 4974869)) {
                    this.localeId = ((int)(fieldValue));
                    return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case claims an id, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mode":
                return 3357091;
            case "getClientProps":
                return 10998575;
            case "userId":
                return 2829894;
            case "localeId":
                return 4974869;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the schema entry for an id; both trailing flags are false for all four fields,
        /// and each entry repeats the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3357091)) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Int, 3357091, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10998575)) {
                    return new XmlManagedMsg.Fdef("getClientProps", XmlManagedMsg.PrimitiveType.ProtobufMessage, 10998575, false, false);
                }
                break;
            case 9:
                if ((fieldId == 4974869)) {
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class list with getClientProps last, not in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Int, 3357091, false, false));
            result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            result.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false));
            result.Add(new XmlManagedMsg.Fdef("getClientProps", XmlManagedMsg.PrimitiveType.ProtobufMessage, 10998575, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute kind the property for this id declares, or null
        /// for a kind it lacks; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3357091)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3357091);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(2829894);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10998575)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(10998575);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 4974869)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(4974869);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(512242640L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new XmlRootAttribute("App_GetSubClientPropertiesRequestXML"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
