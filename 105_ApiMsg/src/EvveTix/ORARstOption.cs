/*
 * Defines a message with a single optional 64-bit member, fileReplSnapId, exposed as a typed
 * property and through the field-id interface of ProcessingInfoBase. The setter stores the value
 * and raises a specified flag. isfileReplSnapIdSet and getFieldValue both report that flag. The
 * id-based methods match id 5311856 after first checking its last digit and pass every other id to
 * the base class. The attribute and definition methods repeat in code what the attributes on the
 * class and property declare.
 */
namespace EvveTix {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206440330)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption", Namespace="", IsNullable=false)]
    public class ORARstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, which is also what getFieldValue returns when the member was never set.
        /// </summary>
        private ulong fileReplSnapIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="File Replication Snap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830934L)]
        [XmlManagedMsg.ProtoMember(5311856L)]
        public ulong fileReplSnapId {
            get {
                return this.fileReplSnapIdField;
            }
            set {
                // Setting any value, 0 included, marks the member as specified. No code here
                // clears the mark.
                this.fileReplSnapIdField = value;
                this.fileReplSnapIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether fileReplSnapId was assigned. The empty setter throws away writes, so the
        /// flag cannot be reset through it.
        /// </summary>
        public bool isfileReplSnapIdSet {
            get {
                return this.fileReplSnapIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ORARstOption", "EvveTix", 206440330);
        }
        
        /// <summary>
        /// 5311856 % 10 = 6, so only case 6 can match. Any other id, or a different id ending in 6,
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 5311856) {
                    // The value is boxed as ulong. The boolean result, not the value, tells an
                    // unset 0 from a set one.
                    fieldValue = this.fileReplSnapId;
                    return this.fileReplSnapIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 5311856) {
                    // The unboxing cast needs a boxed ulong: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.fileReplSnapId = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map member, so the call is forwarded untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// There is no repeated member, so every id gets null here rather than the base class's
        /// answer.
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
        /// Case-sensitive lookup. Names other than "fileReplSnapId" are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fileReplSnapId":
                return 5311856;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes the member as an unsigned 64-bit value under id 5311856, matching its
        /// ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 5311856) {
                    return new XmlManagedMsg.Fdef("fileReplSnapId", XmlManagedMsg.PrimitiveType.KUnsignedInt64, 5311856U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first and this class's one field is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fields = base.getAllFields();
            _Fields.Add(new XmlManagedMsg.Fdef("fileReplSnapId", XmlManagedMsg.PrimitiveType.KUnsignedInt64, 5311856U, false, false));
            return _Fields;
        }
        
        /// <summary>
        /// Rebuilds the property's own attributes on request. Kinds it does not carry, such as
        /// xmlElement, return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
            if (fieldId == 5311856) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute {text = "File Replication Snap"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830934L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(5311856L);
                    default:
                        return null;
                    }
            }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(206440330L);
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new XmlRootAttribute("TMMsg_ORARstOption") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the fileReplSnapId setter.
        /// </summary>
        private bool fileReplSnapIdFieldSpecified = false;
    }
}
