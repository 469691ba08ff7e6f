/*
 * Defines the request message that asks for application information. It can filter by a list of
 * application ids, a source web console URL, a property level, an application type and a provider.
 * Each field is paired with a flag that only its property setter turns on. This lets callers tell
 * a value that was explicitly assigned, even a default or null one, from one never touched. The
 * overrides expose the fields by numeric field id: an id is first bucketed by its last decimal
 * digit, then matched exactly, and most lookups pass ids not owned here to ProcessingInfoBase. The
 * attributes these overrides build at runtime repeat the declarative ones, so changing one means
 * changing the other.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 511709974 is repeated in getClassDef and getClassAttribute, and the
    /// XML root name is repeated in getClassAttribute, so a change here has to be copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511709974L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq", Namespace="", IsNullable=false)]
    public class CCGetApplicationInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> appIdsField;
        
        /// <summary>
        /// Starts false and is set true only by the appIds setter, even when null is assigned;
        /// nothing in this class clears it.
        /// </summary>
        private bool appIdsFieldSpecified;
        
        private string sourceWebconsoleUrlField;
        
        private bool sourceWebconsoleUrlFieldSpecified;
        
        /// <summary>
        /// Starts as ListOnly, matching its DefaultValueAttribute, but propLevelFieldSpecified
        /// stays false until the setter runs. A fresh request therefore reports propLevel as unset
        /// while holding ListOnly.
        /// </summary>
        private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
        
        private bool propLevelFieldSpecified;
        
        /// <summary>
        /// No initializer, so this starts as the enum's zero value with appTypeFieldSpecified
        /// false.
        /// </summary>
        private CloudApplicationType appTypeField;
        
        private bool appTypeFieldSpecified;

        private CCAccountType providerIdField;
        
        private bool providerIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312356L)]
        [XmlManagedMsg.ProtoMember(14968023L)]
        public System.Collections.Generic.List<string> appIds {
            get {
                return this.appIdsField;
            }
            // Every assignment marks the field as specified, including null or a value equal to
            // the default.
            set {
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appIds was ever assigned, not whether the list has any items.
        /// </summary>
        public bool isappIdsSet {
            get {
                return this.appIdsFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the appIds setter.
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and declares no default value, so getFieldAttribute
        /// answers DEFAULT_VALUE for this field with null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313231L)]
        [XmlManagedMsg.ProtoMember(11702929L)]
        public string sourceWebconsoleUrl {
            get {
                return this.sourceWebconsoleUrlField;
            }
            set {
                this.sourceWebconsoleUrlField = value;
                this.sourceWebconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool issourceWebconsoleUrlSet {
            get {
                return this.sourceWebconsoleUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312354L)]
        [XmlManagedMsg.ProtoMember(8891873L)]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            set {
                this.propLevelField = value;
                this.propLevelFieldSpecified = true;
            }
        }
        
        public bool ispropLevelSet {
            get {
                return this.propLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CloudApplicationType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312355L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CloudApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CCAccountType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310893L)]
        [XmlManagedMsg.ProtoMember(3823340L)]
        public CCAccountType providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, carrying the same binary message id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCGetApplicationInfoReq", "AppMsg", 511709974);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag rather
        /// than whether a value exists. Ids not matched here are passed unchanged to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 3823340 % 10 is 0, so providerId sits under case 0; a new field must go
            // under the case for its own last digit. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                // Both 14968023 and 8891873 end in 3, so this bucket holds two exact checks.
                case 3:
                    if ((fieldId == 14968023)) {
                        // A null list comes back as a new empty list with false, even if appIds
                        // was explicitly set to null and its flag is true.
                        if ((this.appIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.appIds;
                        return this.appIdsFieldSpecified;
                    }
                    if ((fieldId == 8891873)) {
                        fieldValue = this.propLevel;
                        return this.propLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11702929)) {
                        fieldValue = this.sourceWebconsoleUrl;
                        return this.sourceWebconsoleUrlFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited or unknown ids, and for ids whose last digit matches a case
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the matching specified flag is set. The cast
        /// throws if fieldValue has the wrong type, and unboxing null into any of the three enum
        /// fields also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3823340)) {
                        this.providerId = ((CCAccountType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((CloudApplicationType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14968023)) {
                        // Stores the passed list itself, not a copy, so the caller's later changes
                        // show through appIds.
                        this.appIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8891873)) {
                        this.propLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11702929)) {
                        this.sourceWebconsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones that share a last digit with a case, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// appIds holds strings, so there is no element type to build; null is returned for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so every id gets null.
        /// </summary>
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
        /// Maps a property name, matched case-sensitively, to the ids the other overrides use;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "appIds":
					return 14968023;
				case "sourceWebconsoleUrl":
					return 11702929;
				case "propLevel":
					return 8891873;
				case "appType":
					return 11371771;
				case "providerId":
					return 3823340;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call. In this class the fourth argument is true only for the
        /// list field appIds, and the fifth only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PBT_ENUM, 3823340U, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PBT_ENUM, 11371771U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 14968023)) {
                        return new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.PBT_STRING, 14968023U, true, false);
                    }
                    if ((fieldId == 8891873)) {
                        return new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.PBT_ENUM, 8891873U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 11702929)) {
                        return new XmlManagedMsg.Fdef("sourceWebconsoleUrl", XmlManagedMsg.PrimitiveType.PBT_STRING, 11702929U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends five descriptors repeating getFieldDef's
        /// arguments. The order differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("sourceWebconsoleUrl", XmlManagedMsg.PrimitiveType.PBT_STRING, 11702929U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.PBT_ENUM, 8891873U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PBT_ENUM, 11371771U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PBT_ENUM, 3823340U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.PBT_STRING, 14968023U, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the property for the requested
        /// kind. A known field asked for a kind it does not declare gets null, not the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310893L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(3823340L);
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CCAccountType.NONE };
                            case XmlManagedMsg.AttributeEnum.ALL_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312355L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudApplicationType.NONE };
                            case XmlManagedMsg.AttributeEnum.ALL_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14968023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312356L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(14968023L);
                            // Only appIds answers LIST_TYPE and ALL_XMLELEMENT, matching its
                            // XmlElement declaration, while the other four fields answer
                            // ALL_XMLATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ALL_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("appIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8891873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312354L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(8891873L);
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListPropertyLevels.ListOnly };
                            case XmlManagedMsg.AttributeEnum.ALL_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11702929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ALL_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EXPECTED_MSG_ID:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313231L };
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_BINARY_FIELD_ID:
                                return new XmlManagedMsg.ProtoMember(11702929L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above, including ones with a matching last digit, go to the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gets null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BINARY_MESSAGE_TYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.BINARY_MESSAGE_ID:
                    return new XmlManagedMsg.ProtoClass(511709974L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ENTITY:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
