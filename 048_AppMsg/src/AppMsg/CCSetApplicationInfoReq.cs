/*
 * Defines the request that sets application information: a ClientThirdPartyAppOperation value and
 * a list of OAuthApplication entries. Assigning a property also sets its specified flag. The
 * overrides look fields up by id, bucketing on the last decimal digit, and most fall back to
 * ProcessingInfoBase. oauthApplications uses field id 9821530, the same number the response
 * message uses for its list, but a different locale message id.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514561314L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq", Namespace="", IsNullable=false)]
    public class CCSetApplicationInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// No initializer, so this starts as the enum's zero value with opTypeFieldSpecified false,
        /// whatever DefaultValueAttribute declares.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField;
        
        private bool opTypeFieldSpecified;

        private System.Collections.Generic.List<OAuthApplication> oauthApplicationsField;
        
        private bool oauthApplicationsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ClientThirdPartyAppOperation.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312358L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public ClientThirdPartyAppOperation opType {
            get {
                return this.opTypeField;
            }
            // Any assignment, including one equal to NONE, marks opType as specified.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the opType setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OAuthApplication")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312359L)]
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
            return new XmlManagedMsg.Cdef("CCSetApplicationInfoReq", "AppMsg", 514561314);
        }

        /// <summary>
        /// 9821530 % 10 is 0 and 12335291 % 10 is 1, which picks the two buckets below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        // A null list comes back as a new empty list with false, even if null was
                        // explicitly assigned.
                        if ((this.oauthApplications == null)) {
                            fieldValue = new System.Collections.Generic.List<OAuthApplication>();
                            return false;
                        }
                        fieldValue = this.oauthApplications;
                        return this.oauthApplicationsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties so the flags are set. Unboxing null or a value of the wrong
        /// type into opType throws, and a wrong type for the list throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        // Stores the caller's list itself rather than a copy.
                        this.oauthApplications = ((System.Collections.Generic.List<OAuthApplication>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((ClientThirdPartyAppOperation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new OAuthApplication for the list's id and null for any other id, without
        /// consulting the base class.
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
        /// Case-sensitive; unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "opType":
					return 12335291;
				case "oauthApplications":
					return 9821530;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field has the fourth argument true, and the enum field opType has the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        return new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.PBT_MESSAGE, 9821530U, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PBT_ENUM, 12335291U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends opType and then oauthApplications after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PBT_ENUM, 12335291U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.PBT_MESSAGE, 9821530U, true, false));
            return allFields;
        }

        /// <summary>
        /// Each call builds a new attribute instance. A known field asked for an undeclared kind
        /// gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9821530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312359L };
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
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ClientThirdPartyAppOperation.NONE };
                            case XmlManagedMsg.AttributeEnum.ALL_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312358L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(12335291L);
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
                    return new XmlManagedMsg.ProtoClass(514561314L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ENTITY:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
