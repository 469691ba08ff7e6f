/*
 * Defines a message with one optional signed 64-bit member, options, reachable as a typed property
 * and through the field-id interface of ProcessingInfoBase. Assigning the property raises a
 * specified flag that isoptionsSet and getFieldValue report. The id-based methods recognise only
 * id 8816286 and forward every other id to the base class. Unlike the other members seen here,
 * options carries no TextAttribute, so getFieldAttribute has no text case for it.
 */
namespace EvveTix {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207079066)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption", Namespace="", IsNullable=false)]
    public class SQLRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Signed, so negative values are valid here, and it reads as 0 until assigned.
        /// </summary>
        private long optionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830936L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                // Every assignment marks the member as specified, and nothing later clears the
                // mark.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports the flag only. Writes are accepted and ignored.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SQLRstOption", "EvveTix", 207079066);
        }
        
        /// <summary>
        /// 8816286 % 10 = 6 selects case 6, and the full comparison rejects other ids ending in 6,
        /// which then go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 8816286) {
                    // Boxed as long. An unset member returns 0 with a false result.
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 8816286) {
                    // The cast requires a boxed long exactly: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.options = ((long)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member here is a map, so the base class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No repeated member exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "options":
                return 8816286;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Typed KInt64, the signed counterpart of the unsigned types used by the sibling messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 8816286) {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.KInt64, 8816286U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single options definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fields = base.getAllFields();
            _Fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.KInt64, 8816286U, false, false));
            return _Fields;
        }
        
        /// <summary>
        /// Because options has no TextAttribute, asking for the text kind falls to the default
        /// branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 8816286) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830936L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(8816286L);
                    default:
                        return null;
                    }
            }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(207079066L);
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new XmlRootAttribute("TMMsg_SQLRstOption") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Raised only by the options setter. Initially false.
        /// </summary>
        private bool optionsFieldSpecified = false;
    }
}
