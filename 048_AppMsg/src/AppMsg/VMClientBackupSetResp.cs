/*
 * Defines a response message that carries a list of VMClientBackupSet items, an error message and
 * an error code. Each field has a flag that records whether it was ever assigned. The typed
 * properties mirror an id-based interface: getNameToFieldId turns a field name into an id, and the
 * get, set and describe overrides dispatch on that id. They narrow on the id's last decimal digit,
 * confirm the exact id, and leave unmatched ids to ProcessingInfoBase. For the list field,
 * getElementInstance supplies new item objects, and getFieldDef and getFieldAttribute describe the
 * field as a list of AppMsg.VMClientBackupSet.
 */
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515885294)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp", Namespace = "", IsNullable = false)]
    public class VMClientBackupSetResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIdsField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including null; nothing in this
        /// class clears it.
        /// </summary>
        private bool vmClientBackupSetIdsFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMClientBackupSet")]
        [LocaleMsgAttribute(messageId=36316017)]
        [ProtoMember(9245146)]
        public System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIds {
            get {
                return this.vmClientBackupSetIdsField;
            }
            set {
                this.vmClientBackupSetIdsField = value;
                this.vmClientBackupSetIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag reflects only assignments to
        /// vmClientBackupSetIds itself.
        /// </summary>
        public bool isvmClientBackupSetIdsSet {
            get {
                return this.vmClientBackupSetIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316019)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An errorMessage assigned null still reads as set, because only the setter call is
        /// tracked.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316018)]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because an unset errorCode and an explicit 0 read the same through the property.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 515885294 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMClientBackupSetResp", "AppMsg", 515885294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 10268693 % 10 is 3, 9245146 % 10 is 6 and 12053727 % 10 is 7, so
            // each field lands in its own case; an id such as 9245156 also gives 6 but fails the
            // exact check and goes to base.
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9245146) {
                    // A null list is returned as a new empty list with false, so callers can
                    // iterate the result without a null check.
                    if (vmClientBackupSetIds == null) {
                        fieldValue = new System.Collections.Generic.List<VMClientBackupSet>();
                        return false;
                    }
                    fieldValue = vmClientBackupSetIds;
                    return vmClientBackupSetIdsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    // Unlike the list, a null string is returned as it is, and the result reports
                    // the flag even when the value is null.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    // Each cast throws on a value of the wrong type, and null throws on the int
                    // unbox; the list is stored by reference, not copied.
                    errorCode = ((int)fieldValue);
                    return ;
                }
                break;
            case 6:
                if (fieldId == 9245146) {
                    vmClientBackupSetIds = ((System.Collections.Generic.List<VMClientBackupSet>)fieldValue);
                    return ;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    errorMessage = ((string)fieldValue);
                    return ;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has an element type; each call returns a separate new
        /// VMClientBackupSet, and every other id gets null without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if (fieldId == 9245146) {
                    return new VMClientBackupSet();
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// These names must stay in step with the ids used in the switch-based methods, or name
        /// lookups and id dispatch will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "vmClientBackupSetIds": {
                return 9245146;
            }
            case "errorMessage": {
                return 12053727;
            }
            case "errorCode": {
                return 10268693;
            }
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef( "errorCode", PrimitiveType.PT_INT32, 10268693, false, false);
                }
                break;
            case 6:
                if (fieldId == 9245146) {
                    // The first flag is true only for this field, matching its List type and its
                    // ListAttribute.
                    return new Fdef( "vmClientBackupSetIds", PrimitiveType.PT_MSG, 9245146, true, false);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new Fdef( "errorMessage", PrimitiveType.PT_STRING, 12053727, false, false);
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order errorMessage, errorCode, vmClientBackupSetIds,
        /// which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add( new Fdef( "errorMessage", PrimitiveType.PT_STRING, 12053727, false, false));
            fieldsDef.Add( new Fdef( "errorCode", PrimitiveType.PT_INT32, 10268693, false, false));
            fieldsDef.Add( new Fdef( "vmClientBackupSetIds", PrimitiveType.PT_MSG, 9245146, true, false));
            return fieldsDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    // For a matched field, an attribute kind it does not carry returns null
                    // instead of falling back to base.
                    switch(attributeName) {
                    case AttributeEnum.AE_LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 36316018 };
                    case AttributeEnum.AE_PROTO_MEMBER:
                        return new ProtoMember(10268693);
                    case AttributeEnum.AE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 9245146) {
                    switch(attributeName) {
                    // The element type is named by its full type name, the same string used in the
                    // ListAttribute on the property.
                    case AttributeEnum.AE_LIST:
                        return new ListAttribute("AppMsg.VMClientBackupSet");
                    case AttributeEnum.AE_ELEMENT:
                        // Keeps the explicit element name given on the property, unlike the
                        // attribute-style fields, which return a bare XmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.AE_LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 36316017 };
                    case AttributeEnum.AE_PROTO_MEMBER:
                        return new ProtoMember(9245146);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch(attributeName) {
                    case AttributeEnum.AE_LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 36316019 };
                    case AttributeEnum.AE_PROTO_MEMBER:
                        return new ProtoMember(12053727);
                    case AttributeEnum.AE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type; any other kind returns
        /// null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

            case AttributeEnum.AE_PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.AE_PROTO_CLASS:
                return new ProtoClass(515885294);
            case AttributeEnum.AE_SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
