/*
 * Defines a response message with nine optional fields, including a list of log lines, accessed in
 * the same two ways as ReadLogFileRequest. Each setter raises a presence flag that getFieldValue
 * returns, and every id-based method branches on fieldId % 10, then on the exact id, and otherwise
 * defers to ProcessingInfoBase. Three ids are shared with the request: clientEntity 6586254,
 * subscriptionId 2395928 and relatedLogFilePath 8685050. The request's filter appears here as
 * filterProp under a different id, 7104251. The metadata methods repeat the names, ids and
 * attributes declared on the properties, so any change must be made in every one of them.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass id 510421675 must equal the id in getClassDef and the one returned by
	/// getClassAttribute for AttributeEnum.ProtoClass.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(510421675)]
    public class ReadLogFileResponse : ProcessingInfoBase
    {

		/// <summary>
		/// Each value field has a Specified twin. The twin starts false, becomes true on any
		/// assignment through its property (null included), and is never reset.
		/// </summary>
		private bool connectionLostField;
		
		private bool connectionLostFieldSpecified;
		
		private bool handledAsCompressedFileField;
		
		private bool handledAsCompressedFileFieldSpecified;
		
		private LogFileFilterProperties filterPropField;
		
		private bool filterPropFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified;
		
		/// <summary>
		/// The field starts at the enum's zero value, so istypeSet is what distinguishes an
		/// explicit assignment from the default.
		/// </summary>
		private LiveLogsAppendType typeField;
		
		private bool typeFieldSpecified;
		
		private int subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified;
		
		/// <summary>
		/// The setter stores the list reference as given. Adding lines to a list read from logs
		/// does not raise the flag; only assigning the property does.
		/// </summary>
		private System.Collections.Generic.List<string> logsField;
		
		private bool logsFieldSpecified;
		
		private string relatedLogFilePathField;
		
		private bool relatedLogFilePathFieldSpecified;
		
		private LogFileProperties propertiesField;
		
		private bool propertiesFieldSpecified;

		[XmlAttribute()]
        [ProtoMember(11672354)]
        public bool connectionLost
		{
			get
			{
				return this.connectionLostField;
			}
			set
			{
				this.connectionLostField = value;
				this.connectionLostFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this flag can be raised only by assigning
		/// connectionLost and can never be lowered.
		/// </summary>
		public bool isconnectionLostSet
		{
			get
			{
				return this.connectionLostFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute()]
        [ProtoMember(16295115)]
        public bool handledAsCompressedFile
		{
			get
			{
				return this.handledAsCompressedFileField;
			}
			set
			{
				this.handledAsCompressedFileField = value;
				this.handledAsCompressedFileFieldSpecified = true;
			}
		}
		
		public bool ishandledAsCompressedFileSet
		{
			get
			{
				return this.handledAsCompressedFileFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Uses the same property type as the request's filter, but under its own name and its own
		/// id, 7104251.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7104251)]
        public LogFileFilterProperties filterProp
		{
			get
			{
				return this.filterPropField;
			}
			set
			{
				this.filterPropField = value;
				this.filterPropFieldSpecified = true;
			}
		}
		
		public bool isfilterPropSet
		{
			get
			{
				return this.filterPropFieldSpecified;
			}
			set
			{}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		public bool isclientEntitySet
		{
			get
			{
				return this.clientEntityFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Serialized as an XML attribute, so the enum value is written as its member name in an
		/// attribute rather than in a child element.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember(3575610)]
        public LiveLogsAppendType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute()]
        [ProtoMember(2395928)]
        public int subscriptionId
		{
			get
			{
				return this.subscriptionIdField;
			}
			set
			{
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet
		{
			get
			{
				return this.subscriptionIdFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Because XmlElement is placed on a list, each string is written as its own repeated logs
		/// element with no wrapping element. The List("String") marker is what getFieldAttribute
		/// returns for AttributeEnum.StringList.
		/// </summary>
		[XmlElement("logs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
        [ProtoMember(3327407)]
        public System.Collections.Generic.List<string> logs
		{
			get
			{
				return this.logsField;
			}
			set
			{
				this.logsField = value;
				this.logsFieldSpecified = true;
			}
		}
		
		public bool islogsSet
		{
			get
			{
				return this.logsFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute()]
        [ProtoMember(8685050)]
        public string relatedLogFilePath
		{
			get
			{
				return this.relatedLogFilePathField;
			}
			set
			{
				this.relatedLogFilePathField = value;
				this.relatedLogFilePathFieldSpecified = true;
			}
		}
		
		public bool isrelatedLogFilePathSet
		{
			get
			{
				return this.relatedLogFilePathFieldSpecified;
			}
			set
			{}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public LogFileProperties properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Returns the class name, namespace and class id, matching the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ReadLogFileResponse", "AppMsg", 510421675); }

		/// <summary>
		/// Writes the field's value into fieldValue and returns its presence flag. For example,
		/// 3327407 % 10 = 7 and 13471027 % 10 = 7, so case 7 tests both ids and returns logs or
		/// properties accordingly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
				fieldValue = this.type;
				return this.typeFieldSpecified;
			}
			if (fieldId == 8685050) {
				fieldValue = this.relatedLogFilePath;
				return this.relatedLogFilePathFieldSpecified;
			}
			break;
		// Only filterProp ends in 1. Its id differs from the request's filter id, 576376, which
		// ends in 6.
		case 1:
			if (fieldId == 7104251) {
				if (this.filterProp == null) {
					fieldValue = new LogFileFilterProperties();
					return false;
				}
				fieldValue = this.filterProp;
				return this.filterPropFieldSpecified;
			}
			break;
		// Two ids end in 4, connectionLost 11672354 and clientEntity 6586254, so each is compared
		// exactly.
		case 4:
			if (fieldId == 11672354) {
				fieldValue = this.connectionLost;
				return this.connectionLostFieldSpecified;
			}
			if (fieldId == 6586254) {
				if (this.clientEntity == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = this.clientEntity;
				return this.clientEntityFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 16295115) {
				fieldValue = this.handledAsCompressedFile;
				return this.handledAsCompressedFileFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3327407) {
				// For a null list, a new empty List<string> is returned with false, so a caller
				// that iterates it sees zero lines instead of a null reference.
				if (this.logs == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = this.logs;
				return this.logsFieldSpecified;
			}
			if (fieldId == 13471027) {
				if (this.properties == null) {
					fieldValue = new LogFileProperties();
					return false;
				}
				fieldValue = this.properties;
				return this.propertiesFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 2395928) {
				fieldValue = this.subscriptionId;
				return this.subscriptionIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. The casts require
		/// values of the exact field type, and a null passed for a bool, int or enum field fails at
		/// unboxing. The logs list is stored as the same reference that was passed in.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
				this.type = (LiveLogsAppendType)fieldValue;
				return;
			}
			if (fieldId == 8685050) {
				this.relatedLogFilePath = (string)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 7104251) {
				this.filterProp = (LogFileFilterProperties)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 11672354) {
				this.connectionLost = (bool)fieldValue;
				return;
			}
			if (fieldId == 6586254) {
				this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 16295115) {
				this.handledAsCompressedFile = (bool)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 3327407) {
                this.logs = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			if (fieldId == 13471027) {
                this.properties = (LogFileProperties)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 2395928) {
				this.subscriptionId = (int)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, logs included, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
		}
		return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		switch (fieldId % 10) {
		}
		return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		switch (fieldId % 10) {
		}
		return null;
		}

		/// <summary>
		/// Maps a case-sensitive property name to its id; for example, "type" gives 3575610.
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName) {
		case "connectionLost":
			return 11672354;
		case "handledAsCompressedFile":
			return 16295115;
		case "filterProp":
			return 7104251;
		case "clientEntity":
			return 6586254;
		case "type":
			return 3575610;
		case "subscriptionId":
			return 2395928;
		case "logs":
			return 3327407;
		case "relatedLogFilePath":
			return 8685050;
		case "properties":
			return 13471027;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}

		/// <summary>
		/// Describes one field. The type field is the only one whose last flag is true, and logs is
		/// the only one whose fourth flag is true; these are the enum field and the list field. The
		/// logs field is reported with PrimitiveType.String as its element kind.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
				return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
			}
			if (fieldId == 8685050) {
				return new Fdef("relatedLogFilePath", PrimitiveType.String, 8685050, false, false);
			}
			break;
		case 1:
			if (fieldId == 7104251) {
				return new Fdef("filterProp", PrimitiveType.Message, 7104251, false, false);
			}
			break;
		case 4:
			if (fieldId == 11672354) {
				return new Fdef("connectionLost", PrimitiveType.Bool, 11672354, false, false);
			}
			if (fieldId == 6586254) {
				return new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false);
			}
			break;
		case 5:
			if (fieldId == 16295115) {
				return new Fdef("handledAsCompressedFile", PrimitiveType.Bool, 16295115, false, false);
			}
			break;
		case 7:
			if (fieldId == 3327407) {
				return new Fdef("logs", PrimitiveType.String, 3327407, true, false);
			}
			if (fieldId == 13471027) {
				return new Fdef("properties", PrimitiveType.Message, 13471027, false, false);
			}
			break;
		case 8:
			if (fieldId == 2395928) {
				return new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Places the inherited fields first, then appends this class's nine fields in an order
		/// that differs from their declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("connectionLost", PrimitiveType.Bool, 11672354, false, false));
			flds.Add(new Fdef("handledAsCompressedFile", PrimitiveType.Bool, 16295115, false, false));
			flds.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			flds.Add(new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false));
			flds.Add(new Fdef("relatedLogFilePath", PrimitiveType.String, 8685050, false, false));
			flds.Add(new Fdef("filterProp", PrimitiveType.Message, 7104251, false, false));
			flds.Add(new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false));
			flds.Add(new Fdef("logs", PrimitiveType.String, 3327407, true, false));
			flds.Add(new Fdef("properties", PrimitiveType.Message, 13471027, false, false));
		return flds;
		}

		/// <summary>
		/// Recreates one attribute for a field from the declarations on its property. Asking a
		/// known id for an attribute kind it lacks returns null rather than consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3575610) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(3575610);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 8685050) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(8685050);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1:
			if (fieldId == 7104251) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(7104251);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 4:
			if (fieldId == 11672354) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(11672354);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 6586254) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(6586254);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 16295115) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(16295115);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 3327407) {
				// Only logs answers AttributeEnum.StringList, with the same "String" argument as
				// the List attribute on the property.
				if (attributeName == AttributeEnum.StringList) {
					return new ListAttribute("String");
				}
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(3327407);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					// The explicit element name "logs" matches the XmlElement declaration on the
					// property. The other element fields carry no name here.
					return new XmlElementAttribute("logs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			if (fieldId == 13471027) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(13471027);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 2395928) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(2395928);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes, so the XmlRoot name "App_ReadLogFileResponse"
		/// and the id 510421675 must match the declaration. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch (attributeName) {
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse")
			{
			Namespace = "",
			IsNullable = false,
			};
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(510421675);
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		}
		return null;
		}
	}
}
