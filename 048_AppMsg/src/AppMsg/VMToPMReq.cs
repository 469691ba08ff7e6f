/*
 * Wraps a single ClientEntity in vmClient, with a specified flag raised by the setter, and exposes
 * it through the numeric-id field methods inherited from ProcessingInfoBase. Its only field id,
 * 4835682, ends in 2, which selects the switch case before the exact compare; other ids go to the
 * base class. The field is described as a complex, non-list value, and its descriptors and
 * attributes must match the property declaration.
 */
namespace AppMsg {
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// VMToPMReq
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507035919)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq", Namespace="", IsNullable=false)]
    public class VMToPMReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; the class never creates a ClientEntity on its own.
        /// </summary>
        private ClientEntity vmClientField;

        private bool vmClientFieldSpecified;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312586)]
        [XmlManagedMsg.ProtoMember(4835682)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity vmClient {
            get {
                return this.vmClientField;
            }
            // Marks vmClient specified on every assignment, null included.
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }


        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Must agree with ProtoClass 507035919 on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMToPMReq", "AppMsg", 507035919);
        }

        /// <summary>
        /// For id 4835682, a null vmClient yields a new blank ClientEntity and false, so callers
        /// get a non-null object. That object is not stored, so vmClient remains null. An assigned
        /// value is returned with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4835682) {
                        if (vmClient == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        } else {
                            fieldValue = vmClient;
                            return this.vmClientFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a ClientEntity or null, otherwise the cast throws
        /// InvalidCastException. The assignment goes through the property, which raises the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4835682) {
                        vmClient = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// vmClient is a single object, not a list, so no element is supplied and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; the id must equal the ProtoMember value on vmClient.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "vmClient":
                return 4835682;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// PTComplex with the list flag false, matching the single-object property. Keep it
        /// identical to the getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4835682) {
                        return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.PTComplex, 4835682, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
        }



        public override System.Collections.Generic.List
        <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List 
            <XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add (new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.PTComplex, 4835682, false, false)); 
            return tmp;
        }


        /// <summary>
        /// vmClient's XmlElement has no explicit name, so the rebuilt attribute sets only Form.
        /// Unlisted kinds for this id return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4835682) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312586};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(4835682);
                            case XmlManagedMsg.AttributeEnum.AAXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances mirroring the class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AAProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AAProtoClass:
                    return new XmlManagedMsg.ProtoClass(507035919);
                case XmlManagedMsg.AttributeEnum.AASerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AAXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }

}
