/*
 * Carries a general reply made of an error code, an error message and a display error message,
 * readable and writable through typed properties or through numeric field ids. The property
 * setters raise per-field flags that getFieldValue returns, so an unassigned errorCode of 0 can be
 * told from one that was set to 0. The id methods dispatch on fieldId % 10 and then on the exact
 * id, sending unknown ids to ProcessingInfoBase. The description methods return new Fdef, Cdef and
 * attribute objects that restate the declared attributes. errorMessage is described as I18N_STRING
 * and carries a LocaleMsg attribute, while displayErrorMessage is a plain STRING without one.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, so all three places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(217234983)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// getFieldValue returns an unassigned string as null; no empty value is substituted for
        /// string fields.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string displayErrorMessageField;
        
        /// <summary>
        /// All three fields are XML attributes. Their ProtoMember numbers are the ids used by the
        /// id-based methods: 12053727 % 10 is 7, 10268693 % 10 is 3 and 9389761 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832591)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Marks the field as set even when value is null, so iserrorMessageSet can be true
                // while errorMessage is null.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag changes only through assignments to
        /// errorMessage.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Zero is a valid stored value; iserrorCodeSet tells an assigned 0 from the default 0 of a
        /// new object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832590)]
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

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute, which is why getFieldAttribute returns null when asked for
        /// text_localeMsg on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9389761)]
        public string displayErrorMessage {
            get {
                return this.displayErrorMessageField;
            }
            set {
                this.displayErrorMessageField = value;
                this.displayErrorMessageFieldSpecified = true;
            }
        }

        public bool isdisplayErrorMessageSet {
            get {
                return this.displayErrorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false, and each is raised only by its property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        bool errorMessageFieldSpecified = false;

        bool errorCodeFieldSpecified = false;

        bool displayErrorMessageFieldSpecified = false;

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp", "EvveTix", 217234983);
        }

        /// <summary>
        /// Returns the field's value in fieldValue and its assigned flag as the result. For
        /// example, 10268693 % 10 = 3, so case 3 matches errorCode and returns its int with
        /// errorCodeFieldSpecified. An id like 10268603, which also ends in 3, fails the exact
        /// check and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9389761) {
                    fieldValue = this.displayErrorMessage;
                    return this.displayErrorMessageFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the flag. The two string fields accept null, but errorCode throws on null or on anything
        /// that is not a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9389761) {
                    this.displayErrorMessage = (string) fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (int) fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    this.errorMessage = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
        /// Case-sensitive lookup from field name to id; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorMessage":
                return 12053727;

            case "errorCode":
                return 10268693;

            case "displayErrorMessage":
                return 9389761;

            default:
                return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// errorMessage is reported as I18N_STRING and displayErrorMessage as plain STRING, though
        /// both properties are strings. Ids that match a case but not an exact id fall through to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9389761) {
                    return new XmlManagedMsg.Fdef ("displayErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 9389761, false, false);
                }
                break;

            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.I18N_STRING, 12053727, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three field descriptions after those from the base class, building
        /// new Fdef objects on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.I18N_STRING, 12053727, false, false));
            result.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            result.Add (new XmlManagedMsg.Fdef ("displayErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 9389761, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for a known field, or null if that
        /// field lacks the attribute; for example, displayErrorMessage lacks text_localeMsg. The
        /// base class is asked only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9389761) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(9389761);

                    default:
                        return null;
                    }
                }
                break;

            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744832590 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);

                    default:
                        return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744832591 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);

                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract ();

            case AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(217234983);

            case AttributeEnum.serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.text_xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GenericResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
