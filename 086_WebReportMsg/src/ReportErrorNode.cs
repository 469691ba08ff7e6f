/*
 * Holds an error code and a message for a report, each paired with a flag that records whether it
 * was ever assigned, and exposes both to the XmlManagedMsg runtime through numeric field ids. The
 * runtime reads and writes fields by id through getFieldValue and setFieldValue, resolves names to
 * ids with getNameToFieldId, and asks for schema and attribute metadata through getFieldDef,
 * getAllFields and the attribute lookups. Ids this class does not own are passed on to
 * ProcessingInfoBase, so base fields stay reachable through the same calls. The same ids and
 * attribute values are repeated in the declarations and in every lookup method, so changing one
 * means changing all of them.
 */
#pragma warning disable 1591
namespace WebReportMsg {
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929380844L)]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_ReportErrorNode")]
    public class ReportErrorNode : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at SuccessError, matching the DefaultValue declared on the code property, so an
        /// untouched node reads as success.
        /// </summary>
        private ReportErrorCode codeField = ReportErrorCode.SuccessError;
                
        /// <summary>
        /// Becomes true only through the code setter; assigning SuccessError explicitly still marks
        /// the field as set, which is how a stated value is told apart from the default.
        /// </summary>
        private bool codeFieldSpecified = false;
        
        private string messageField = "";
                
        private bool messageFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = ReportErrorCode.SuccessError)]
        [global::XmlManagedMsg.ProtoMember(3059181L)]
        public ReportErrorCode code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for code; the setter discards its value, so the flag changes only by
        /// assigning code.
        /// </summary>
        public bool iscodeSet { get { return this.codeFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = "")]
        [global::XmlManagedMsg.ProtoMember(15400967L)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet { get { return this.messageFieldSpecified; } set { } }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("ReportErrorNode", "WebReportMsg", 1929380844);
        }
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned, and
        /// returns whether it was, so callers get the default together with a flag saying it is
        /// only the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the full id is compared: 3059181 % 10 is
            // 1 and 15400967 % 10 is 7; an id with a matching digit but a different value breaks
            // out and falls through to the base class.
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3059181) {
                    fieldValue = code;
                    return codeFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 15400967) {
                    fieldValue = message;
                    return messageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the public setters, so every successful set also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3059181) {
                    // The cast needs a boxed value that unboxes to ReportErrorCode; a null or an
                    // object of an unrelated type throws instead of being stored.
                    code = (ReportErrorCode)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 15400967) {
                    // A null string passes the cast and is stored, and it still marks message as
                    // set.
                    message = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this and the two methods below return null for every id and
        /// do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including a differently cased one,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "code":
                return 3059181;
            case "message":
                return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call; its arguments must stay in step with the entries added
        /// in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3059181) {
                    return new global::XmlManagedMsg.Fdef("code", global::XmlManagedMsg.PrimitiveType.Tenum, 3059181u, false, true);
                }
                break;
            case 7:
                if(fieldId == 15400967) {
                    return new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.Tstring, 15400967u, false, false);
                }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two definitions after the base fields in the list the base returns,
        /// so base fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> basel = base.getAllFields();
            basel.Add(new global::XmlManagedMsg.Fdef("code", global::XmlManagedMsg.PrimitiveType.Tenum, 3059181u, false, true));
            basel.Add(new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.Tstring, 15400967u, false, false));
            return basel;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property on demand; an attribute kind the
        /// property does not carry yields null rather than a base lookup, while unknown ids go to
        /// the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 3059181) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = ReportErrorCode.SuccessError };
                    case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(3059181L);
                    default: return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 15400967) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                    case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(15400967L);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers only the four attributes on this class and returns null for anything else without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
             case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
             case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(1929380844L);
             case global::XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new global::System.SerializableAttribute();
             // The element name here must match the XmlRoot on the class declaration.
             case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ReportErrorNode"){Namespace="", IsNullable=false};
             }
             return null;
        }
    }
}
