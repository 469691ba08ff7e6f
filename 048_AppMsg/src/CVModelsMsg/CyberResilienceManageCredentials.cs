/*
 * Holds one request for managing cyber resilience credentials: a list of credential operations,
 * optional config properties, a cloud connector, an auth type, a refresh token and a flag asking
 * to start a discovery job. Every value field is paired with a private flag that its setter sets
 * to true, so "assigned" can be told apart from "left at default". The override methods let
 * generic code handle the message by numeric field id. They find a field by bucketing the id on
 * its last digit and then matching it exactly, and hand any unmatched id to ProcessingInfoBase.
 * getClassDef, getFieldDef, getAllFields and the attribute methods repeat the ids and attribute
 * values declared on the class and its properties, so a change to one must be made in all of them.
 */
using TCOAssessmentProperties = DraveMex.TCOAssessmentProperties;
using TCOCredentialAuthType = DraveMex.TCOCredentialAuthType;
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// These class attributes are rebuilt object by object in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023789965L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceManageCredentials", Namespace="", IsNullable=false)]
    public class CyberResilienceManageCredentials : ProcessingInfoBase {

        /// <summary>
        /// Each value field is followed by a "Specified" flag. The flag starts false and only the
        /// matching property setter makes it true.
        /// </summary>
        private System.Collections.Generic.List<CyberResilienceCredentialOperation> credentialsField;
        /// <summary>
        /// Nothing in this class sets a flag back to false, so once a field has been assigned it
        /// stays marked as set, even if it is later assigned null.
        /// </summary>
        private bool credentialsFieldSpecified;
        private bool startDiscoveryJobField;
        private bool startDiscoveryJobFieldSpecified;
        private System.Collections.Generic.List<TCOAssessmentProperties> configPropertiesField;
        private bool configPropertiesFieldSpecified;
        private CyberResiliencyCloudConnector cloudConnectorField;
        private bool cloudConnectorFieldSpecified;
        private TCOCredentialAuthType authTypeField;
        private bool authTypeFieldSpecified;

        /// <summary>
        /// refreshToken is the only single message-typed field. getFieldValue returns a fresh
        /// TCORefreshToken and false when it is null.
        /// </summary>
        private TCORefreshToken refreshTokenField;
        private bool refreshTokenFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CyberResilienceCredentialOperation")]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public System.Collections.Generic.List<CyberResilienceCredentialOperation> credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still marks the list as specified. getFieldValue then reports it as
            // not set anyway, because it checks for null before it checks the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // The setter is empty, so assigning to iscredentialsSet is silently ignored. The flag
            // changes only through the credentials setter.
            set {
            }
        }

        /// <summary>
        /// Indicates whether the user wants to start the discovery job with the modification
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the user wants to start the discovery job with the modification")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983893L)]
        [XmlManagedMsg.ProtoMember(12129647L)]
        public bool startDiscoveryJob {
            get {
                return this.startDiscoveryJobField;
            }
            // For a bool, false is also the default value, so only startDiscoveryJobFieldSpecified
            // shows whether false was chosen on purpose.
            set {
                this.startDiscoveryJobField = value;
                this.startDiscoveryJobFieldSpecified = true;
            }
        }

        public bool isstartDiscoveryJobSet {
            get {
                return this.startDiscoveryJobFieldSpecified;
            }
            // Ignored on assignment, like the other is...Set setters.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("configProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessmentProperties")]
        [XmlManagedMsg.ProtoMember(9257493L)]
        public System.Collections.Generic.List<TCOAssessmentProperties> configProperties {
            get {
                return this.configPropertiesField;
            }
            // Marks the list as specified whether the value is null, empty or filled.
            set {
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }

        public bool isconfigPropertiesSet {
            get {
                return this.configPropertiesFieldSpecified;
            }
            // The empty setter discards any value written to it.
            set {
            }
        }

        /// <summary>
        /// Supported Connector Types for Cyber Resilience Cost Assessment Dashboard
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983891L)]
        [XmlManagedMsg.ProtoMember(3432856L)]
        public CyberResiliencyCloudConnector cloudConnector {
            get {
                return this.cloudConnectorField;
            }
            // An enum field never becomes null, so an unset cloudConnector reads as the enum's
            // default value. Only the flag shows whether it was assigned.
            set {
                this.cloudConnectorField = value;
                this.cloudConnectorFieldSpecified = true;
            }
        }

        public bool iscloudConnectorSet {
            get {
                return this.cloudConnectorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983892L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public TCOCredentialAuthType authType {
            get {
                return this.authTypeField;
            }
            // authType follows the same pattern: an unassigned value reads as the enum default and
            // authTypeFieldSpecified stays false.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "refreshToken" as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public TCORefreshToken refreshToken {
            get {
                return this.refreshTokenField;
            }
            // Setting null marks the field as specified, but getFieldValue treats a null token as
            // unset.
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Retrieve class definition for CyberResilienceManageCredentials
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number here matches the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CyberResilienceManageCredentials", "CVModelsMsg", 2023789965);
        }

        /// <summary>
        /// Get value for field identifier in CyberResilienceManageCredentials
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before matching the exact id. For example,
            // 10602462 % 10 = 2 selects case 2, where only refreshToken's id can match.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 10602462) {
                    // A null message field yields a new empty TCORefreshToken in fieldValue and
                    // returns false. Callers therefore get a non-null object but must check the
                    // return value.
                    if ((this.refreshToken == null)) {
                        fieldValue = new TCORefreshToken();
                        return false;
                    }
                    else {
                        fieldValue = this.refreshToken;
                        // When the token is present, the result is the specified flag, which is
                        // true after any assignment through the setter.
                        return this.refreshTokenFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 9257493) {
                    if ((this.configProperties == null)) {
                        // A null list is reported as a fresh empty list plus false. Changing that
                        // list does not change this message.
                        fieldValue = new System.Collections.Generic.List<TCOAssessmentProperties>();
                        return false;
                    }
                    else {
                        fieldValue = this.configProperties;
                        return this.configPropertiesFieldSpecified;
                    }
                }
                break;
            // Two ids share this bucket: 3432856 % 10 = 6 and 6212866 % 10 = 6. The exact
            // comparison picks the field.
            case 6:
                if (fieldId == 3432856) {
                    // The enum is boxed into fieldValue, and the return value is the flag, because
                    // the enum cannot be null.
                    fieldValue = this.cloudConnector;
                    return this.cloudConnectorFieldSpecified;
                }
                else if (fieldId == 6212866) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12129647) {
                    // The bool is boxed, and the flag tells an explicit false from an unset one.
                    fieldValue = this.startDiscoveryJob;
                    return this.startDiscoveryJobFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    if ((this.credentials == null)) {
                        fieldValue = new System.Collections.Generic.List<CyberResilienceCredentialOperation>();
                        return false;
                    }
                    else {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                }
                break;
            }
            // Ids that no case here matches, including ids that share a bucket but differ, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set value for field identifier in CyberResilienceManageCredentials
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue. Each match assigns through the
            // property setter, which also marks the field as specified.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 10602462) {
                    // A direct cast: a value of the wrong type throws InvalidCastException, while
                    // null is accepted and still marks the field as set.
                    this.refreshToken = ((TCORefreshToken)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 9257493) {
                    this.configProperties = ((System.Collections.Generic.List<TCOAssessmentProperties>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 3432856) {
                    // Unboxing null to an enum throws NullReferenceException, and a boxed value of
                    // another type throws InvalidCastException. The same holds for authType and
                    // startDiscoveryJob.
                    this.cloudConnector = ((CyberResiliencyCloudConnector)(fieldValue));
                    return;
                }
                else if (fieldId == 6212866) {
                    this.authType = ((TCOCredentialAuthType)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 12129647) {
                    this.startDiscoveryJob = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = ((System.Collections.Generic.List<CyberResilienceCredentialOperation>)(fieldValue));
                    return;
                }
                break;
            }
            // An unmatched id is passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a new map entry in the given field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no cases because this message declares no map fields, so every call goes
            // to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a new element instance for the given list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a blank element for the two list fields, so a reader can build an item
            // before adding it to credentials or configProperties.
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 9257493)) {
                    return new TCOAssessmentProperties();
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    return new CyberResilienceCredentialOperation();
                }
                break;
            }

            // Any other id, including refreshToken, gives null, and the base class is not
            // consulted.
            return null;
        }

        /// <summary>
        /// Get a new map key instance for the given field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields are declared, so this always returns null. The same is true of
            // getMapValueInstance.
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Get a new map value instance for the given field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Get field identifier for the given field name in CyberResilienceManageCredentials
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps each property name to the same id used in its ProtoMember attribute. For
            // example, "authType" gives 6212866. Other names go to the base class.
            switch (fieldName) {
            case "credentials":
                return 3744508;
            case "startDiscoveryJob":
                return 12129647;
            case "configProperties":
                return 9257493;
            case "cloudConnector":
                return 3432856;
            case "authType":
                return 6212866;
            case "refreshToken":
                return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field definition for field identifier in CyberResilienceManageCredentials
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a field description for the id. The last two constructor arguments are true
            // only for list fields (fourth) and enum fields (fifth).
            switch (fieldId%10) {
            case 2:
                if (fieldId == 10602462) {
                    // refreshToken is described as a single MESSAGE field, with both trailing
                    // flags false.
                    return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.MESSAGE, 10602462, false, false);
                }
                break;
            case 3:
                if (fieldId == 9257493) {
                    return new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 9257493, true, false);
                }
                break;
            case 6:
                if (fieldId == 3432856) {
                    return new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.ENUM, 3432856, false, true);
                }
                else if (fieldId == 6212866) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true);
                }
                break;
            case 7:
                if (fieldId == 12129647) {
                    return new XmlManagedMsg.Fdef("startDiscoveryJob", XmlManagedMsg.PrimitiveType.BOOL, 12129647, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the field definitions in CyberResilienceManageCredentials
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's six fields. They are
            // appended in a different order from the property declarations, so callers should not
            // rely on position.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("startDiscoveryJob", XmlManagedMsg.PrimitiveType.BOOL, 12129647, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.ENUM, 3432856, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 9257493, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.MESSAGE, 10602462, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get the attribute for the given field identifier in CyberResilienceManageCredentials
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object equal to the one declared on the property. An
            // attribute kind the property does not declare gives null instead of falling back to
            // the base class.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 10602462) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(10602462);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // No element name is set here, which matches the property's declaration.
                        XmlElementAttribute xmlEleAttr = new XmlElementAttribute();
                        xmlEleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlEleAttr;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9257493) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9257493);
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessmentProperties");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Unlike refreshToken, the list fields carry their element name
                        // explicitly.
                        XmlElementAttribute xmlEleAttr0 = new XmlElementAttribute("configProperties");
                        xmlEleAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlEleAttr0;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3432856) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                        XmlManagedMsg.TextAttribute tAttr0 = new XmlManagedMsg.TextAttribute();
                        tAttr0.text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard";
                        return tAttr0;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3432856);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    // The messageId values here must stay equal to the LocaleMsgAttribute values
                    // on the properties.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute tAttr00 = new XmlManagedMsg.LocaleMsgAttribute();
                        tAttr00.messageId = 39983891L;
                        return tAttr00;
                    }
                    return null;
                } else if (fieldId == 6212866) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                        XmlManagedMsg.TextAttribute tAttr1 = new XmlManagedMsg.TextAttribute();
                        tAttr1.text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard";
                        return tAttr1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(6212866);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute tAttr10 = new XmlManagedMsg.LocaleMsgAttribute();
                        tAttr10.messageId = 39983892L;
                        return tAttr10;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12129647) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                        XmlManagedMsg.TextAttribute tAttr2 = new XmlManagedMsg.TextAttribute();
                        tAttr2.text = "Indicates whether the user wants to start the discovery job with the modification";
                        return tAttr2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12129647);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute tAttr20 = new XmlManagedMsg.LocaleMsgAttribute();
                        tAttr20.messageId = 39983893L;
                        return tAttr20;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3744508);
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CyberResilienceCredentialOperation");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        XmlElementAttribute xmlEleAttr1 = new XmlElementAttribute("credentials");
                        xmlEleAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlEleAttr1;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attribute of the given kind for CyberResilienceManageCredentials
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes. Any other kind gives null, without a base
            // call.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new ProtoClass(2023789965);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                // Namespace "" and IsNullable false copy the XmlRoot declaration on the class.
                XmlRootAttribute xmlRtAttr = new XmlRootAttribute("CVModels_CyberResilienceManageCredentials");
                xmlRtAttr.Namespace = "";
                xmlRtAttr.IsNullable = false;
                return xmlRtAttr;
            }

            return null;
        }
    }
}
