/*
 * Defines message classes for renewing a session, subscribing to a cloud service and describing a
 * value type. Each class exposes its fields both as ordinary properties and through integer-keyed
 * accessors inherited from ProcessingInfoBase. Every property setter stores the value and raises a
 * public Specified flag. The integer accessors read and write through those properties, so
 * getFieldValue reports whether a field was assigned, not whether it is non-null. Field ids are
 * the numbers in each property's ProtoMember attribute; getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute translate between names, ids, descriptors and attribute
 * objects, and any id a class does not handle falls through to the base class.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    /// <summary>
    /// Request with two optional string attributes, sessionId and deviceId. The class number
    /// 240795765 appears in ProtoClass, getClassDef and getClassAttribute, so a change to it has to
    /// be made in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(240795765L)]
    [XmlRootAttribute("DM2ContentIndexing_RenewSessionReq", Namespace="", IsNullable=false)]
    public class RenewSessionReq : ProcessingInfoBase {
        
        private string sessionIdField;
        
        private string deviceIdField;

        /// <summary>
        /// Starts false and becomes true on any assignment through sessionId, even an assignment of
        /// null. Nothing in this class sets it back to false, but because it is a public field
        /// other code can reset it directly.
        /// </summary>
        public bool sessionIdFieldSpecified = false;

        public bool deviceIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268617L)]
        [ProtoMember(3817041L)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                // The flag is raised even when value is null, so a null written through the
                // property still counts as specified in getFieldValue.
                sessionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so the flag changes only through
        /// the sessionId setter or by writing sessionIdFieldSpecified directly.
        /// </summary>
        public  bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268616L)]
        [ProtoMember(1894929L)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                // As with sessionId, assigning null here still marks deviceId as specified.
                deviceIdFieldSpecified = true;
            }
        }
        
        public  bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set { 
            }
        }



        public override Cdef getClassDef() {
            return new Cdef("RenewSessionReq","DM2ContentIndexingMsg",240795765);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so one
        /// call gives both the value and whether it was ever assigned. For example, on a new
        /// instance id 3817041 yields null and false; after sessionId = "x" it yields "x" and true.
        /// Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch( fieldId) {
                case 3817041:
                {
                    fieldValue =  sessionId;
                    return sessionIdFieldSpecified;
                }
                case 1894929:
                {
                    fieldValue =  deviceId;
                    return deviceIdFieldSpecified;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A non-string
        /// fieldValue makes the cast throw InvalidCastException, while null is accepted and marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId) {
                case 3817041:
                {
                    sessionId = (string)fieldValue; 
                    return;
                }
                case 1894929:
                {
                    deviceId = (string)fieldValue; 
                    return;
                }
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField( fieldId, (object)fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to instantiate, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map key and map value instances are null.
        /// </summary>
        public override object getMapKeyInstance( int fieldId) {
            return null;
        }

        public override object getMapValueInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "sessionId" gives 3817041,
        /// while "SessionId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName) {
                case "sessionId": {
                    return 3817041;
                }
                case "deviceId": {
                    return 1894929;
                }
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Both fields are described as plain strings, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            switch( fieldId) {
                case 3817041: {
                    return new Fdef( "sessionId", PrimitiveType.STRING, 3817041U, false, false);
                }
                case 1894929: {
                    return new Fdef( "deviceId", PrimitiveType.STRING, 1894929U, false, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's two fields, so inherited
            // descriptors come first.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef( "sessionId", PrimitiveType.STRING, 3817041U, false, false));
            fieldDefs.Add( new Fdef( "deviceId", PrimitiveType.STRING, 1894929U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Builds new attribute objects that match the property declarations, but only for
        /// XmlAttribute and ProtoMember. Any other name, LocaleMsg included, returns null for these
        /// ids without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch( fieldId) {
                case 3817041: {
                    switch( attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3817041L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1894929: {
                    switch( attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(1894929L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes as new instances. XmlRoot keeps the declared element
        /// name, the empty namespace and IsNullable false. Any other attribute name yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(240795765L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute( "DM2ContentIndexing_RenewSessionReq") { Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }




    /// <summary>
    /// Response that carries a nested Error element and a token string attribute. The class number
    /// 250466009 is repeated in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(250466009L)]
    [XmlRootAttribute("DM2ContentIndexing_RenewSessionResp", Namespace="", IsNullable=false)]
    public class RenewSessionResp : ProcessingInfoBase {
        
        private Error errorField;
        
        private string tokenField;

        public bool errorFieldSpecified = false;

        public bool tokenFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element, while token is written as an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268619L)]
        [ProtoMember(12898824L)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still sets the flag, but getFieldValue then reports the field as
                // unset because it checks for null first.
                errorFieldSpecified = true;
            }
        }
        
        public  bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268618L)]
        [ProtoMember(9878009L)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                tokenFieldSpecified = true;
            }
        }
        
        public  bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set { 
            }
        }



        public override Cdef getClassDef() {
            return new Cdef("RenewSessionResp","DM2ContentIndexingMsg",250466009);
        }

        /// <summary>
        /// Returns the value and its Specified flag, with a special case for error so that
        /// fieldValue is never null for it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch( fieldId) {
                case 12898824:
                {
                    // A null error is reported as a new empty Error together with false. This
                    // holds even when errorFieldSpecified is true after error was set to null.
                    if ( error == null) { 
                        fieldValue =  new Error();
                        return false;
                    } 
                    // For a non-null error the stored flag is returned. It is true unless the
                    // public flag was reset after the assignment.
                    fieldValue =  error;
                    return errorFieldSpecified;
                }
                case 9878009:
                {
                    fieldValue =  token;
                    return tokenFieldSpecified;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting to Error throws InvalidCastException for any other type. A null fieldValue marks
        /// error as specified, yet getFieldValue will still report it as unset.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId) {
                case 12898824:
                {
                    error = (Error)fieldValue; 
                    return;
                }
                case 9878009:
                {
                    token = (string)fieldValue; 
                    return;
                }
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField( fieldId, (object)fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is created.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            return null;
        }

        public override object getMapKeyInstance( int fieldId) {
            return null;
        }

        public override object getMapValueInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// The id 12898824 is also used for the error field of CloudServiceSubscriptionResponse,
        /// which holds a different type, so an id identifies a field only together with its class.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName) {
                case "error": {
                    return 12898824;
                }
                case "token": {
                    return 9878009;
                }
            }
            return base.getNameToFieldId( fieldName);
        }

        public override Fdef getFieldDef( int fieldId) {
            switch( fieldId) {
                case 12898824: {
                    // error is described as CLASS, the kind used in this file for nested message
                    // and list fields, while token is a STRING.
                    return new Fdef( "error", PrimitiveType.CLASS, 12898824U, false, false);
                }
                case 9878009: {
                    return new Fdef( "token", PrimitiveType.STRING, 9878009U, false, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields() {
            // token is appended before error, so the order of this list follows neither the
            // declaration order nor the id order.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef( "token", PrimitiveType.STRING, 9878009U, false, false));
            fieldDefs.Add( new Fdef( "error", PrimitiveType.CLASS, 12898824U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// error answers as an XmlElement with unqualified form and token as an XmlAttribute, each
        /// matching its property's declaration. LocaleMsg and all other names return null for these
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch( fieldId) {
                case 12898824: {
                    switch( attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12898824L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9878009: {
                    switch( attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(9878009L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the request class, with this class's number and XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(250466009L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute( "DM2ContentIndexing_RenewSessionResp") { Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }




    /// <summary>
    /// Request that pairs a nested CheckCredentialReq login element with a cloudServiceUrl string
    /// attribute. The class number 248079282 is repeated in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(248079282L)]
    [XmlRootAttribute("DM2ContentIndexing_CloudServiceSubscriptionRequest", Namespace="", IsNullable=false)]
    public class CloudServiceSubscriptionRequest : ProcessingInfoBase {
        
        private CheckCredentialReq userLoginField;
        
        private string cloudServiceUrlField;

        public bool userLoginFieldSpecified = false;

        public bool cloudServiceUrlFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other message fields in this file, neither property here carries a LocaleMsg
        /// attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3062366L)]
        public CheckCredentialReq userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
                // Raised on every assignment, null included. A null userLogin is still reported as
                // unset by getFieldValue.
                userLoginFieldSpecified = true;
            }
        }
        
        public  bool isuserLoginSet {
            get {
                return this.userLoginFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12929679L)]
        public string cloudServiceUrl {
            get {
                return this.cloudServiceUrlField;
            }
            set {
                this.cloudServiceUrlField = value;
                cloudServiceUrlFieldSpecified = true;
            }
        }
        
        public  bool iscloudServiceUrlSet {
            get {
                return this.cloudServiceUrlFieldSpecified;
            }
            set { 
            }
        }



        public override Cdef getClassDef() {
            return new Cdef("CloudServiceSubscriptionRequest","DM2ContentIndexingMsg",248079282);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch( fieldId) {
                case 3062366:
                {
                    // A missing login comes back as a new empty CheckCredentialReq with false, so
                    // the caller always receives an object but can tell that none was supplied.
                    if ( userLogin == null) { 
                        fieldValue =  new CheckCredentialReq();
                        return false;
                    } 
                    fieldValue =  userLogin;
                    return userLoginFieldSpecified;
                }
                case 12929679:
                {
                    // The URL is returned as stored, with no check or normalisation, together with
                    // its flag.
                    fieldValue =  cloudServiceUrl;
                    return cloudServiceUrlFieldSpecified;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// A mismatched type for either id throws InvalidCastException. A null is accepted and
        /// raises the matching flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId) {
                case 3062366:
                {
                    userLogin = (CheckCredentialReq)fieldValue; 
                    return;
                }
                case 12929679:
                {
                    cloudServiceUrl = (string)fieldValue; 
                    return;
                }
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField( fieldId, (object)fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            return null;
        }

        public override object getMapKeyInstance( int fieldId) {
            return null;
        }

        public override object getMapValueInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to ProtoMember number. Unknown names fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName) {
                case "userLogin": {
                    return 3062366;
                }
                case "cloudServiceUrl": {
                    return 12929679;
                }
            }
            return base.getNameToFieldId( fieldName);
        }

        public override Fdef getFieldDef( int fieldId) {
            switch( fieldId) {
                case 3062366: {
                    return new Fdef( "userLogin", PrimitiveType.CLASS, 3062366U, false, false);
                }
                case 12929679: {
                    return new Fdef( "cloudServiceUrl", PrimitiveType.STRING, 12929679U, false, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            // cloudServiceUrl is appended before userLogin, again not in declaration order.
            fieldDefs.Add( new Fdef( "cloudServiceUrl", PrimitiveType.STRING, 12929679U, false, false));
            fieldDefs.Add( new Fdef( "userLogin", PrimitiveType.CLASS, 3062366U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// userLogin answers as an unqualified XmlElement and cloudServiceUrl as an XmlAttribute,
        /// each also with its ProtoMember. Other attribute names return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch( fieldId) {
                case 3062366: {
                    switch( attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3062366L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 12929679: {
                    switch( attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12929679L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(248079282L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute( "DM2ContentIndexing_CloudServiceSubscriptionRequest") { Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }




    /// <summary>
    /// Response with a single error element whose type, GenericEntityResponse, comes from the
    /// AppMsg namespace rather than this one. The class number 243976062 is repeated in ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(243976062L)]
    [XmlRootAttribute("DM2ContentIndexing_CloudServiceSubscriptionResponse", Namespace="", IsNullable=false)]
    public class CloudServiceSubscriptionResponse : ProcessingInfoBase {
        
        private AppMsg.GenericEntityResponse errorField;

        public bool errorFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public  bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Sets nothing, so a new response has error null and errorFieldSpecified false and reports
        /// no error until one is assigned.
        /// </summary>
        public CloudServiceSubscriptionResponse() {
        }

        public override Cdef getClassDef() {
            return new Cdef("CloudServiceSubscriptionResponse","DM2ContentIndexingMsg",243976062);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch( fieldId) {
                case 12898824:
                {
                    // A null error yields a new empty AppMsg.GenericEntityResponse and false, so
                    // callers get an object rather than null.
                    if ( error == null) { 
                        fieldValue =  new AppMsg.GenericEntityResponse();
                        return false;
                    } 
                    fieldValue =  error;
                    return errorFieldSpecified;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Only id 12898824 is handled here. The cast throws InvalidCastException for any type
        /// other than AppMsg.GenericEntityResponse, and null marks the field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId) {
                case 12898824:
                {
                    error = (AppMsg.GenericEntityResponse)fieldValue; 
                    return;
                }
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField( fieldId, (object)fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The one field is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            return null;
        }

        public override object getMapKeyInstance( int fieldId) {
            return null;
        }

        public override object getMapValueInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// error is the only name this class maps. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName) {
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId( fieldName);
        }

        public override Fdef getFieldDef( int fieldId) {
            switch( fieldId) {
                case 12898824: {
                    return new Fdef( "error", PrimitiveType.CLASS, 12898824U, false, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Appends the single error descriptor after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef( "error", PrimitiveType.CLASS, 12898824U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// error answers as an unqualified XmlElement or as its ProtoMember. Any other name returns
        /// null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch( fieldId) {
                case 12898824: {
                    switch( attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12898824L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt with this class's number and XmlRoot element name. Other
        /// names yield null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(243976062L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute( "DM2ContentIndexing_CloudServiceSubscriptionResponse") { Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }




    /// <summary>
    /// Describes a value's data type together with a list of Modifier entries. It is the only class
    /// here with a list field, and so the only one whose getElementInstance returns an object.
    /// Because it is declared inside this namespace, the simple name ValueType used within the
    /// namespace resolves to this class rather than to System.ValueType, even though System is
    /// imported.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(248419371L)]
    [XmlRootAttribute("DM2ContentIndexing_ValueType", Namespace="", IsNullable=false)]
    public class ValueType : ProcessingInfoBase {
        
        private List<Modifier> modifiersField;
        
        private ValueDataType valTypField;

        public bool modifiersFieldSpecified = false;

        public bool valTypFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement rather than XmlArray on the list, each Modifier is serialized as its own
        /// repeated "modifiers" element directly under the parent, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("modifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.Modifier")]
        [LocaleMsgAttribute(messageId=2013266804L)]
        [ProtoMember(11556988L)]
        public List<Modifier> modifiers {
            get {
                return this.modifiersField;
            }
            set {
                // The flag tracks assignment of the list reference, not changes to its contents.
                // Adding items to a list obtained from the getter leaves the flag as it was.
                this.modifiersField = value;
                modifiersFieldSpecified = true;
            }
        }
        
        public  bool ismodifiersSet {
            get {
                return this.modifiersFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// The only property in this file that declares a TextAttribute. getFieldAttribute reports
        /// it along with the LocaleMsg value.
        /// </summary>
        [TextAttribute(text="Value Type")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266805L)]
        [ProtoMember(15016874L)]
        public ValueDataType valTyp {
            get {
                return this.valTypField;
            }
            set {
                this.valTypField = value;
                // valTyp is a ValueDataType held by value, so when it is never set it keeps that
                // type's default value and only the flag shows that it was not assigned.
                valTypFieldSpecified = true;
            }
        }
        
        public  bool isvalTypSet {
            get {
                return this.valTypFieldSpecified;
            }
            set { 
            }
        }



        public override Cdef getClassDef() {
            return new Cdef("ValueType","DM2ContentIndexingMsg",248419371);
        }

        /// <summary>
        /// Handles the enum field and the list field differently: the enum always has a value to
        /// return, while the list can be null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch( fieldId) {
                case 15016874:
                {
                    // The enum is boxed into fieldValue even when unset, so callers must rely on
                    // the returned flag rather than on the value to know whether it was given.
                    fieldValue = valTyp;
                    return valTypFieldSpecified;
                }
                case 11556988:
                {
                    // A null list yields a new empty List<Modifier> and false, so callers can
                    // iterate the result without a null check. A list that was assigned but is
                    // empty returns true.
                    if ( modifiers == null) { 
                        fieldValue =  new List<Modifier>();
                        return false;
                    } 
                    fieldValue =  modifiers;
                    return modifiersFieldSpecified;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a ValueDataType for 15016874 and a List&lt;Modifier&gt; for 11556988.
        /// A mismatched type, such as a string, makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId) {
                case 15016874:
                {
                    valTyp = (ValueDataType)fieldValue; 
                    return;
                }
                case 11556988:
                {
                    // The given list is stored as is, not copied, so later changes made by the
                    // caller to that list are visible through modifiers.
                    modifiers = (List<Modifier>)fieldValue; 
                    return;
                }
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField( fieldId, (object)fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty Modifier for the modifiers id, the element type also named in its
        /// ListAttribute. Every other id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch( fieldId) {
                case 11556988: {
                    return new DM2ContentIndexingMsg.Modifier();
                }
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId) {
            return null;
        }

        public override object getMapValueInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive: "valTyp" maps to 15016874 and "modifiers" to 11556988. Anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName) {
                case "modifiers": {
                    return 11556988;
                }
                case "valTyp": {
                    return 15016874;
                }
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// valTyp is described as ENUM with the last flag true, and modifiers as CLASS with the
        /// fourth argument true. In this file these are the only descriptors with either flag set,
        /// and they belong to the one enum field and the one list field.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            switch( fieldId) {
                case 15016874: {
                    return new Fdef( "valTyp", PrimitiveType.ENUM, 15016874U, false, true);
                }
                case 11556988: {
                    return new Fdef( "modifiers", PrimitiveType.CLASS, 11556988U, true, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            // The descriptors here must stay identical to those returned by getFieldDef for the
            // same ids.
            fieldDefs.Add( new Fdef( "valTyp", PrimitiveType.ENUM, 15016874U, false, true));
            fieldDefs.Add( new Fdef( "modifiers", PrimitiveType.CLASS, 11556988U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// valTyp is the only field in this file whose Text and LocaleMsg attributes are reported
        /// here. modifiers answers for XmlElement with its explicit element name, for List with the
        /// element type name, and for ProtoMember, but not for its LocaleMsg; for either id any
        /// other name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch( fieldId) {
                case 15016874: {
                    switch( attributeName) {
                        case AttributeEnum.Text: {
                            return new TextAttribute() { text = "Value Type"};
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            return new LocaleMsgAttribute() { messageId = 2013266805L};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15016874L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 11556988: {
                    switch( attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute( "modifiers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.List: {
                            return new ListAttribute( "DM2ContentIndexingMsg.Modifier");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(11556988L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt with this class's number and XmlRoot element name. Any
        /// other attribute name yields null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch( attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(248419371L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute( "DM2ContentIndexing_ValueType") { Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
