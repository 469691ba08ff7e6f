/*
 * Defines a request message with six optional fields that callers can read and write through typed
 * properties or by numeric field id. Each property setter stores the value and raises a companion
 * Specified flag, and getFieldValue reports that flag as the field's presence. Every id-based
 * method first branches on fieldId % 10, then compares the exact id, and hands anything unmatched
 * to ProcessingInfoBase. The metadata methods (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) rebuild at run time the same names, ids and serializer attributes that are
 * declared on the class and its properties, so the two must be changed together.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass id 515909349 must equal the id returned by getClassDef and by
	/// getClassAttribute for AttributeEnum.ProtoClass.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(515909349)]
    public class ReadLogFileRequest : ProcessingInfoBase
    {

		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false and becomes true
		/// on any assignment through the property, including an assignment of null. Nothing in this
		/// class ever resets it.
		/// </summary>
		private LogFileFilterProperties filterField;
		
		private bool filterFieldSpecified;
		
		private bool downloadFileField;
		
		private bool downloadFileFieldSpecified;
		
		private ReadJobResultsDirectory jobResultsDirField;
		
		private bool jobResultsDirFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified;
		
		private int subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified;
		
		private string relatedLogFilePathField;
		
		private bool relatedLogFilePathFieldSpecified;
		/// <summary>
		/// The ProtoMember number 576376 is also the field id used by getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
		/// agree with it.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376)]
        public LogFileFilterProperties filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so presence can only be turned on by assigning filter and
		/// can never be cleared through this property.
		/// </summary>
		public bool isfilterSet
		{
			get
			{
				return this.filterFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// The backing bool defaults to false, so isdownloadFileSet is the only way to tell an
		/// explicit false from a field that was never set.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember(1355300)]
        public bool downloadFile
		{
			get
			{
				return this.downloadFileField;
			}
			set
			{
				this.downloadFileField = value;
				this.downloadFileFieldSpecified = true;
			}
		}
		
		public bool isdownloadFileSet
		{
			get
			{
				return this.downloadFileFieldSpecified;
			}
			set
			{}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10318932)]
        public ReadJobResultsDirectory jobResultsDir
		{
			get
			{
				return this.jobResultsDirField;
			}
			set
			{
				this.jobResultsDirField = value;
				this.jobResultsDirFieldSpecified = true;
			}
		}
		
		public bool isjobResultsDirSet
		{
			get
			{
				return this.jobResultsDirFieldSpecified;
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
		/// ReadLogFileResponse uses the same id, 2395928, for its subscriptionId.
		/// </summary>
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
		/// <summary>
		/// Returns the class name, namespace and class id, matching the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ReadLogFileRequest", "AppMsg", 515909349); }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set. For example, fieldId 6586254 gives 6586254 % 10 = 4, so only the clientEntity check
		/// runs. If clientEntity is null, a new empty ClientEntity comes back with false, so the
		/// caller gets a non-null object but must treat it as absent.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// The remainder only narrows the candidates. Both 1355300 and 8685050 end in 0, which is
		// why case 0 tests each id exactly.
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 1355300) {
				fieldValue = this.downloadFile;
				return this.downloadFileFieldSpecified;
			}
			if (fieldId == 8685050) {
				fieldValue = this.relatedLogFilePath;
				return this.relatedLogFilePathFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 10318932) {
				// A null message counts as unset even after the setter was called with null,
				// because this check runs before the flag is read.
				if (this.jobResultsDir == null) {
                    fieldValue = new ReadJobResultsDirectory();
					return false;
				}
				fieldValue = this.jobResultsDir;
				return this.jobResultsDirFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 6586254) {
				if (this.clientEntity == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = this.clientEntity;
				return this.clientEntityFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 576376) {
				if (this.filter == null) {
                    fieldValue = new LogFileFilterProperties();
					return false;
				}
				fieldValue = this.filter;
				return this.filterFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 2395928) {
				fieldValue = this.subscriptionId;
				return this.subscriptionIdFieldSpecified;
			}
			break;
		}
		// Ids not matched above, including any id whose remainder has no case, are resolved by the
		// base class.
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so that the matching Specified flag is raised.
		/// Each cast requires fieldValue to already have the field's type. Passing null for
		/// downloadFile or subscriptionId fails at unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 1355300) {
				this.downloadFile = (bool)fieldValue;
				return;
			}
			if (fieldId == 8685050) {
				this.relatedLogFilePath = (string)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 10318932) {
                this.jobResultsDir = (ReadJobResultsDirectory)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 6586254) {
				this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 576376) {
                this.filter = (LogFileFilterProperties)fieldValue;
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
		/// None of this class's fields is a map, so the empty switch always passes the entry to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and never consults the base class. None of this class's fields
		/// is a list or a map.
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
		/// Maps a property name to its field id. Names are matched case-sensitively against the
		/// property names, so "filter" gives 576376 and "Filter" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName) {
		case "filter":
			return 576376;
		case "downloadFile":
			return 1355300;
		case "jobResultsDir":
			return 10318932;
		case "clientEntity":
			return 6586254;
		case "subscriptionId":
			return 2395928;
		case "relatedLogFilePath":
			return 8685050;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id. The three message-typed fields
		/// report PrimitiveType.Message, and both trailing flags are false for all six fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 1355300) {
				return new Fdef("downloadFile", PrimitiveType.Bool, 1355300, false, false);
			}
			if (fieldId == 8685050) {
				return new Fdef("relatedLogFilePath", PrimitiveType.String, 8685050, false, false);
			}
			break;
		case 2:
			if (fieldId == 10318932) {
				return new Fdef("jobResultsDir", PrimitiveType.Message, 10318932, false, false);
			}
			break;
		case 4:
			if (fieldId == 6586254) {
				return new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false);
			}
			break;
		case 6:
			if (fieldId == 576376) {
				return new Fdef("filter", PrimitiveType.Message, 576376, false, false);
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
		/// Starts from the base class's list, so inherited fields come first. It then appends this
		/// class's six fields in an order that differs from their declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("downloadFile", PrimitiveType.Bool, 1355300, false, false));
			flds.Add(new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false));
			flds.Add(new Fdef("relatedLogFilePath", PrimitiveType.String, 8685050, false, false));
			flds.Add(new Fdef("filter", PrimitiveType.Message, 576376, false, false));
			flds.Add(new Fdef("jobResultsDir", PrimitiveType.Message, 10318932, false, false));
			flds.Add(new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false));
		return flds;
		}

		/// <summary>
		/// Recreates one attribute of a field on demand. It returns a ProtoMember for any of the
		/// six ids, plus either XmlAttributeAttribute or an unqualified XmlElementAttribute,
		/// matching the property's declaration. Asking a known id for any other attribute kind
		/// returns null without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 1355300) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(1355300);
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
		case 2:
			if (fieldId == 10318932) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(10318932);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 4:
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
		case 6:
			if (fieldId == 576376) {
				if (attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(576376);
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
		/// Mirrors the four attributes on the class declaration, and the XmlRoot name and
		/// ProtoClass id here must stay identical to them. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch (attributeName) {
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest")
			{
			Namespace = "",
			IsNullable = false,
			};
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(515909349);
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		}
		return null;
		}
	}
}
