/*
 * Defines the response to the application information request: an optional error entity and a list
 * of OAuthApplication entries. Each property setter also marks a specified flag that cannot be
 * cleared from outside. The field-id overrides bucket ids by their last decimal digit before an
 * exact compare, and most of them leave unmatched ids to ProcessingInfoBase. Both fields are
 * message-typed, so reading a null one through getFieldValue yields a freshly built empty instance
 * with false. getElementInstance supplies a new OAuthApplication for the list's field id.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511856728L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp", Namespace="", IsNullable=false)]
    public class CCGetApplicationInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new GenericEntityResponse in place of
        /// null.
        /// </summary>
        private GenericEntityResponse errorField;
        
        private bool errorFieldSpecified;

        private System.Collections.Generic.List<OAuthApplication> oauthApplicationsField;
        
        private bool oauthApplicationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312357L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still sets errorFieldSpecified to true, yet getFieldValue reports
                // false for a null error.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments here are ignored; only the error setter changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OAuthApplication")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312232L)]
        [XmlManagedMsg.ProtoMember(9821530L)]
        public System.Collections.Generic.List<OAuthApplication> oauthApplications {
            get {
                return this.oauthApplicationsField;
            }
            set {
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;
            }
        }
        
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCGetApplicationInfoResp", "AppMsg", 511856728);
        }

        /// <summary>
        /// 9821530 % 10 is 0 and 12898824 % 10 is 4, which selects the two buckets below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        // A null list yields a new empty list and false, whatever the specified
                        // flag says.
                        if ((this.oauthApplications == null)) {
                            fieldValue = new System.Collections.Generic.List<OAuthApplication>();
                            return false;
                        }
                        fieldValue = this.oauthApplications;
                        return this.oauthApplicationsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same rule for the error entity: a new default GenericEntityResponse and
                        // false, so callers never receive null.
                        if ((this.error == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are set. A value of the wrong type makes the
        /// cast throw, while null is accepted for both fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        // Keeps the caller's list object itself, so later edits to it show through
                        // oauthApplications.
                        this.oauthApplications = ((System.Collections.Generic.List<OAuthApplication>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only oauthApplications has an element factory, returning a new OAuthApplication per
        /// call. Any other id, including the error field, gets null without reaching the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        return new OAuthApplication();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the ids must match those in getFieldDef and the attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
				case "oauthApplications":
					return 9821530;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// oauthApplications is the only descriptor with the fourth argument true, matching its
        /// list type; neither field sets the fifth, and neither is an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        return new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.PBT_MESSAGE, 9821530U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PBT_MESSAGE, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends error and then oauthApplications after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PBT_MESSAGE, 12898824U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.PBT_MESSAGE, 9821530U, true, false));
            return allFields;
        }

        /// <summary>
        /// error declares no DEFAULT_VALUE or LIST_TYPE, so those kinds return null for it. Its
        /// ALL_XMLELEMENT attribute carries no element name, unlike the one for oauthApplications.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312232L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(9821530L);
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.OAuthApplication");
                            case XmlManagedMsg.AttributeEnum.ALL_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ALL_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312357L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BINARY_MESSAGE_TYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.BINARY_MESSAGE_ID:
                    return new XmlManagedMsg.ProtoClass(511856728L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ENTITY:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
