/*
 * Holds the settings of one bucket entry: container name, proxy username, password, address and
 * port, service host, cloud type, access type, an enable flag, and references to a media agent,
 * credentials and a bucket configuration. It exposes them both as attributed properties and
 * through an interface keyed by numeric field id. Each property setter stores the value and raises
 * a matching flag. The field ids tie the property attributes, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the get/set dispatchers together. The dispatchers pick a
 * bucket with fieldId % 10, then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase, so a new field must be added in all of these places with one id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Resources;
using XmlManagedMsg;
namespace CVModelsMsg
{
	#region ChinaMobileOnestBucketContent 
	/// <summary>
	/// The class id in ProtoClass must stay equal to the ones returned by getClassDef and
	/// getClassAttribute. The XmlRoot element name is repeated in getClassAttribute, so changing
	/// one copy without the others makes the attribute view and the method view of the class
	/// disagree.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContent", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(2027652033)]
	[XmlManagedMsg.ProtoContract()]
	public class ChinaMobileOnestBucketContent : ProcessingInfoBase
	{
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// the first time the matching property setter runs, even for null, zero or false. Nothing
        /// in this class clears it, so it records "was assigned" rather than "holds a non-default
        /// value".
        /// </summary>
        private string containerField;
        private bool containerSpecified;
        private string passwordField;
        private bool passwordSpecified;
        /// <summary>
        /// mediaAgent and credentials both hold IdName references, and getFieldValue reports either
        /// one as unset whenever it is null, whatever its flag says.
        /// </summary>
        private IdName mediaAgentField;
        private bool mediaAgentSpecified;
        /// <summary>
        /// Until assigned, access holds the zero value of AccessType.
        /// </summary>
        private AccessType accessField;
        private bool accessSpecified;
        private string serviceHostField;
        private bool serviceHostSpecified;
        /// <summary>
        /// port reads 0 until assigned, so use isportSet rather than a zero check to tell an
        /// explicit 0 from an unset port.
        /// </summary>
        private int portField;
        private bool portSpecified;
        private CloudBucketConfiguration configurationField;
        private bool configurationSpecified;
        private IdName credentialsField;
        private bool credentialsSpecified;
        /// <summary>
        /// false is both the default and a legal value for enable, so only enableSpecified tells
        /// them apart.
        /// </summary>
        private bool enableField;
        private bool enableSpecified;
        private string cloudTypeField;
        private bool cloudTypeSpecified;
        private string proxyAddressField;
        private bool proxyAddressSpecified;
        private string usernameField;
        private bool usernameSpecified;

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChinaMobileOnestBucketContent","CVModelsMsg",2027652033);
        }

        // Field: container
        [XmlManagedMsg.TextAttribute(text = "Name of container")]
        [XmlManagedMsg.LocaleMsg(messageId=39979015)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8473729)]
        public string container {
            // Assigning any value, including null, marks container as specified, and no path
            // through this property returns it to the unspecified state.
            set { this.containerField = value; this.containerSpecified = true; }
            get { return this.containerField; }
        }
        /// <summary>
        /// The setter of each isXxxSet property accepts and discards its value, so the flag can
        /// only change through the value property itself.
        /// </summary>
        public bool iscontainerSet { set {} get { return this.containerSpecified; } }

        // Field: password
        [XmlManagedMsg.TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9026203)]
        public string password {
            // The value is stored exactly as given; the setter neither checks nor converts the
            // Base64 form that the text attribute asks for.
            set { this.passwordField = value; this.passwordSpecified = true; }
            get { return this.passwordField; }
        }
        public bool ispasswordSet { set {} get { return this.passwordSpecified; } }

        // Field: mediaAgent
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            // mediaAgent carries Required, but the setter does not enforce it: a null assignment
            // is stored and still raises the flag.
            set { this.mediaAgentField = value; this.mediaAgentSpecified = true; }
            get { return this.mediaAgentField; }
        }
        public bool ismediaAgentSet { set {} get { return this.mediaAgentSpecified; } }

        // Field: access
        [XmlManagedMsg.TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2602340)]
        public AccessType access {
            set { this.accessField = value; this.accessSpecified = true; }
            get { return this.accessField; }
        }
        public bool isaccessSet { set {} get { return this.accessSpecified; } }

        // Field: serviceHost
        [XmlManagedMsg.TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39979018)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(642557)]
        public string serviceHost {
            set { this.serviceHostField = value; this.serviceHostSpecified = true; }
            get { return this.serviceHostField; }
        }
        public bool isserviceHostSet { set {} get { return this.serviceHostSpecified; } }

        // Field: port
        [XmlManagedMsg.TextAttribute(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3446913)]
        public int port {
            // No range check is made, so negative or out-of-range port numbers are stored as
            // given.
            set { this.portField = value; this.portSpecified = true; }
            get { return this.portField; }
        }
        public bool isportSet { set {} get { return this.portSpecified; } }

        // Field: configuration
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            // Only the reference is stored, so later changes the caller makes to the same
            // CloudBucketConfiguration object are visible through this property.
            set { this.configurationField = value; this.configurationSpecified = true; }
            get { return this.configurationField; }
        }
        public bool isconfigurationSet { set {} get { return this.configurationSpecified; } }

        // Field: credentials
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            set { this.credentialsField = value; this.credentialsSpecified = true; }
            get { return this.credentialsField; }
        }
        public bool iscredentialsSet { set {} get { return this.credentialsSpecified; } }

        // Field: enable
        [XmlManagedMsg.TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9774467)]
        public bool enable {
            set { this.enableField = value; this.enableSpecified = true; }
            get { return this.enableField; }
        }
        public bool isenableSet { set {} get { return this.enableSpecified; } }

        // Field: cloudType
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.TextAttribute(text = "Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsg(messageId=39979021)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10075919)]
        public string cloudType {
            // Like mediaAgent, cloudType carries Required and is not checked here; null or an
            // empty string is accepted and marks the field as set.
            set { this.cloudTypeField = value; this.cloudTypeSpecified = true; }
            get { return this.cloudTypeField; }
        }
        public bool iscloudTypeSet { set {} get { return this.cloudTypeSpecified; } }

        // Field: proxyAddress
        [XmlManagedMsg.TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12218790)]
        public string proxyAddress {
            // Assigning an empty string stores it and raises proxyAddressSpecified, so a caller
            // can tell an empty address that was sent apart from one that was never given.
            set { this.proxyAddressField = value; this.proxyAddressSpecified = true; }
            get { return this.proxyAddressField; }
        }
        public bool isproxyAddressSet { set {} get { return this.proxyAddressSpecified; } }

        // Field: username
        [XmlManagedMsg.TextAttribute(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2722006)]
        public string username {
            set { this.usernameField = value; this.usernameSpecified = true; }
            get { return this.usernameField; }
        }
        public bool isusernameSet { set {} get { return this.usernameSpecified; } }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so
        /// callers get a value even for unset fields and must rely on the return value to know
        /// whether it counts. Ids are first bucketed by their last digit: 2602340 % 10 = 0 sends
        /// access to case 0, where it is matched exactly against both case-0 ids. A matching digit
        /// with a non-matching full id, or a digit with no case (2, 4 or 5), goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
		case  0:
			if( fieldId == 2602340 /* ChinaMobileOnestBucketContent.access */ )
			{
				fieldValue = this.access;
				return this.accessSpecified;
			}
			if( fieldId == 12218790 /* ChinaMobileOnestBucketContent.proxyAddress */ )
			{
				fieldValue = this.proxyAddress;
				return this.proxyAddressSpecified;
			}
			break;
		case  1:
			if( fieldId == 15937921 /* ChinaMobileOnestBucketContent.mediaAgent */ )
			{
				// For reference fields, a null value is replaced by a fresh empty instance and
				// false is returned even if the flag is true. For example, after mediaAgent = null
				// the flag is set, yet this returns false with a new IdName, and that new object
				// is not stored back into the field.
				if( this.mediaAgent == null ) { fieldValue = new IdName(); return false; }
				fieldValue = this.mediaAgent;
				return this.mediaAgentSpecified;
			}
			break;
		case  3:
			if( fieldId == 9026203 /* ChinaMobileOnestBucketContent.password */ )
			{
				fieldValue = this.password;
				return this.passwordSpecified;
			}
			if( fieldId == 3446913 /* ChinaMobileOnestBucketContent.port */ )
			{
				// port and enable come back boxed as int and bool objects; an unset one yields 0
				// or false together with a false result.
				fieldValue = this.port;
				return this.portSpecified;
			}
			break;
		case  6:
			if( fieldId == 2722006 /* ChinaMobileOnestBucketContent.username */ )
			{
				fieldValue = this.username;
				return this.usernameSpecified;
			}
			break;
		case  7:
			if( fieldId == 642557 /* ChinaMobileOnestBucketContent.serviceHost */ )
			{
				fieldValue = this.serviceHost;
				return this.serviceHostSpecified;
			}
			if( fieldId == 9774467 /* ChinaMobileOnestBucketContent.enable */ )
			{
				fieldValue = this.enable;
				return this.enableSpecified;
			}
			break;
		case  8:
			if( fieldId == 3372278 /* ChinaMobileOnestBucketContent.configuration */ )
			{
				// The same null rule applies to configuration, which returns a new
				// CloudBucketConfiguration and false.
				if( this.configuration == null ) { fieldValue = new CloudBucketConfiguration(); return false; }
				fieldValue = this.configuration;
				return this.configurationSpecified;
			}
			if( fieldId == 3744508 /* ChinaMobileOnestBucketContent.credentials */ )
			{
				if( this.credentials == null ) { fieldValue = new IdName(); return false; }
				fieldValue = this.credentials;
				return this.credentialsSpecified;
			}
			break;
		case  9:
			if( fieldId == 8473729 /* ChinaMobileOnestBucketContent.container */ )
			{
				fieldValue = this.container;
				return this.containerSpecified;
			}
			if( fieldId == 10075919 /* ChinaMobileOnestBucketContent.cloudType */ )
			{
				fieldValue = this.cloudType;
				return this.cloudTypeSpecified;
			}
			break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Routes by the same last-digit buckets as getFieldValue and assigns through the public
        /// properties, so every successful set also marks the field as specified. Ids not owned
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
		case  0:
			if( fieldId == 2602340 /* ChinaMobileOnestBucketContent.access */ )
			{
				// Each cast assumes fieldValue already has the field's exact type. A boxed long
				// for access or port throws InvalidCastException, and null throws for the
				// value-type fields access, port and enable, while it is accepted for the string
				// and reference fields.
				this.access = ( AccessType)fieldValue;
				return;
			}
			if( fieldId == 12218790 /* ChinaMobileOnestBucketContent.proxyAddress */ )
			{
				this.proxyAddress = ( string)fieldValue;
				return;
			}
			break;
		case  1:
			if( fieldId == 15937921 /* ChinaMobileOnestBucketContent.mediaAgent */ )
			{
				this.mediaAgent = ( IdName)fieldValue;
				return;
			}
			break;
		case  3:
			if( fieldId == 9026203 /* ChinaMobileOnestBucketContent.password */ )
			{
				this.password = ( string)fieldValue;
				return;
			}
			if( fieldId == 3446913 /* ChinaMobileOnestBucketContent.port */ )
			{
				this.port = ( int)fieldValue;
				return;
			}
			break;
		case  6:
			if( fieldId == 2722006 /* ChinaMobileOnestBucketContent.username */ )
			{
				this.username = ( string)fieldValue;
				return;
			}
			break;
		case  7:
			if( fieldId == 642557 /* ChinaMobileOnestBucketContent.serviceHost */ )
			{
				this.serviceHost = ( string)fieldValue;
				return;
			}
			if( fieldId == 9774467 /* ChinaMobileOnestBucketContent.enable */ )
			{
				this.enable = ( bool)fieldValue;
				return;
			}
			break;
		case  8:
			if( fieldId == 3372278 /* ChinaMobileOnestBucketContent.configuration */ )
			{
				this.configuration = ( CloudBucketConfiguration)fieldValue;
				return;
			}
			if( fieldId == 3744508 /* ChinaMobileOnestBucketContent.credentials */ )
			{
				this.credentials = ( IdName)fieldValue;
				return;
			}
			break;
		case  9:
			if( fieldId == 8473729 /* ChinaMobileOnestBucketContent.container */ )
			{
				this.container = ( string)fieldValue;
				return;
			}
			if( fieldId == 10075919 /* ChinaMobileOnestBucketContent.cloudType */ )
			{
				this.cloudType = ( string)fieldValue;
				return;
			}
			break;
        }
        base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// The switch has no cases, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no cases in the switch, this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        /// <summary>
        /// As with getElementInstance, every id yields null here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        /// <summary>
        /// Every id yields null here too, without a call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "port" gives
        /// 3446913, while "Port" falls through to the base class lookup. These ids must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch( fieldName ) {
        case "container" : return 8473729;
        case "password" : return 9026203;
        case "mediaAgent" : return 15937921;
        case "access" : return 2602340;
        case "serviceHost" : return 642557;
        case "port" : return 3446913;
        case "configuration" : return 3372278;
        case "credentials" : return 3744508;
        case "enable" : return 9774467;
        case "cloudType" : return 10075919;
        case "proxyAddress" : return 12218790;
        case "username" : return 2722006;
        default: return base.getNameToFieldId(fieldName);
        }
        }

        /// <summary>
        /// Builds a new Fdef on each call for an owned id, using the same last-digit bucketing. The
        /// REF_T entries are the three fields that hold IdName or CloudBucketConfiguration objects,
        /// and access is the only entry here whose last constructor flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 ) {
		case 0:
			if( fieldId == 2602340 ) return new Fdef("access", PrimitiveType.ENUM_T, 2602340, false, true); //Enum.AccessType
			if( fieldId == 12218790 ) return new Fdef("proxyAddress", PrimitiveType.STRING_T, 12218790, false, false);
			break;
		case 1:
			if( fieldId == 15937921 ) return new Fdef("mediaAgent", PrimitiveType.REF_T, 15937921, false, false); //IdName
			break;
		case 3:
			if( fieldId == 9026203 ) return new Fdef("password", PrimitiveType.STRING_T, 9026203, false, false);
			if( fieldId == 3446913 ) return new Fdef("port", PrimitiveType.INT32_T, 3446913, false, false);
			break;
		case 6:
			if( fieldId == 2722006 ) return new Fdef("username", PrimitiveType.STRING_T, 2722006, false, false);
			break;
		case 7:
			if( fieldId == 642557 ) return new Fdef("serviceHost", PrimitiveType.STRING_T, 642557, false, false);
			if( fieldId == 9774467 ) return new Fdef("enable", PrimitiveType.BOOL_T, 9774467, false, false);
			break;
		case 8:
			if( fieldId == 3372278 ) return new Fdef("configuration", PrimitiveType.REF_T, 3372278, false, false); //CloudBucketConfiguration
			if( fieldId == 3744508 ) return new Fdef("credentials", PrimitiveType.REF_T, 3744508, false, false); //IdName
			break;
		case 9:
			if( fieldId == 8473729 ) return new Fdef("container", PrimitiveType.STRING_T, 8473729, false, false);
			if( fieldId == 10075919 ) return new Fdef("cloudType", PrimitiveType.STRING_T, 10075919, false, false);
			break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields: the nine string,
        /// enum, int and bool fields first, then the three reference fields. This order differs
        /// from the property declaration order, so code reading the list cannot rely on declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("container", PrimitiveType.STRING_T, 8473729, false, false));
        list.Add(new Fdef("password", PrimitiveType.STRING_T, 9026203, false, false));
        list.Add(new Fdef("access", PrimitiveType.ENUM_T, 2602340, false, true)); //Enum.AccessType
        list.Add(new Fdef("serviceHost", PrimitiveType.STRING_T, 642557, false, false));
        list.Add(new Fdef("port", PrimitiveType.INT32_T, 3446913, false, false));
        list.Add(new Fdef("enable", PrimitiveType.BOOL_T, 9774467, false, false));
        list.Add(new Fdef("cloudType", PrimitiveType.STRING_T, 10075919, false, false));
        list.Add(new Fdef("proxyAddress", PrimitiveType.STRING_T, 12218790, false, false));
        list.Add(new Fdef("username", PrimitiveType.STRING_T, 2722006, false, false));
        list.Add(new Fdef("mediaAgent", PrimitiveType.REF_T, 15937921, false, false)); //IdName
        list.Add(new Fdef("configuration", PrimitiveType.REF_T, 3372278, false, false)); //CloudBucketConfiguration
        list.Add(new Fdef("credentials", PrimitiveType.REF_T, 3744508, false, false)); //IdName
        return list;
        }
        /// <summary>
        /// Returns a new attribute object matching what the property declares for the requested
        /// kind. For an owned id, a kind the property does not carry returns null at once instead
        /// of asking the base class; only ids this class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch( fieldId % 10 ) {
		case 0:
			if( fieldId == 2602340 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.access
				case AttributeEnum.Text: return new TextAttribute() {text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2602340) ;
				default: return null;
				}
			}
			if( fieldId == 12218790 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.proxyAddress
				case AttributeEnum.Text: return new TextAttribute() {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(12218790) ;
				default: return null;
				}
			}
			break;
		case 1:
			if( fieldId == 15937921 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.mediaAgent
				// mediaAgent and cloudType are the only fields here that answer Required, matching
				// their property attributes.
				case AttributeEnum.Required : return new RequiredAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(15937921) ;
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default: return null;
				}
			}
			break;
		case 3:
			if( fieldId == 9026203 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.password
				case AttributeEnum.Text: return new TextAttribute() {text = "Password for proxy configuration (Should be in Base64 format)"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9026203) ;
				default: return null;
				}
			}
			if( fieldId == 3446913 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.port
				case AttributeEnum.Text: return new TextAttribute() {text = "Port for proxy configuration"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(3446913) ;
				default: return null;
				}
			}
			break;
		case 6:
			if( fieldId == 2722006 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.username
				case AttributeEnum.Text: return new TextAttribute() {text = "Username for proxy configuration"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2722006) ;
				default: return null;
				}
			}
			break;
		case 7:
			if( fieldId == 642557 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.serviceHost
				case AttributeEnum.Text: return new TextAttribute() {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				// LocaleMsg is answered only for serviceHost, container and cloudType, the three
				// properties that declare a message id, and the ids returned must stay equal to
				// those declarations.
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39979018 };
				case AttributeEnum.ProtoMember: return new ProtoMember(642557) ;
				default: return null;
				}
			}
			if( fieldId == 9774467 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.enable
				case AttributeEnum.Text: return new TextAttribute() {text = "Enable/Disable access of bucket to a media Agent"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9774467) ;
				default: return null;
				}
			}
			break;
		case 8:
			if( fieldId == 3372278 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.configuration
				// configuration and credentials declare no Text attribute, so a Text request for
				// either one returns null.
				case AttributeEnum.ProtoMember: return new ProtoMember(3372278) ;
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default: return null;
				}
			}
			if( fieldId == 3744508 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.credentials
				case AttributeEnum.ProtoMember: return new ProtoMember(3744508) ;
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default: return null;
				}
			}
			break;
		case 9:
			if( fieldId == 8473729 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.container
				case AttributeEnum.Text: return new TextAttribute() {text = "Name of container"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39979015 };
				case AttributeEnum.ProtoMember: return new ProtoMember(8473729) ;
				default: return null;
				}
			}
			if( fieldId == 10075919 ) {
				switch( attributeName ) { //ChinaMobileOnestBucketContent.cloudType
				case AttributeEnum.Required : return new RequiredAttribute();
				case AttributeEnum.Text: return new TextAttribute() {text = "Name of cloud vendor"};
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39979021 };
				case AttributeEnum.ProtoMember: return new ProtoMember(10075919) ;
				default: return null;
				}
			}
			break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// unlike the field methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch( attributeName ) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(2027652033);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="CVModels_ChinaMobileOnestBucketContent", Namespace = "", IsNullable = false};
        default: return null;
        }
        }
	}
	#endregion
}
