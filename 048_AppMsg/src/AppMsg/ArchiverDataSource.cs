/*
 * Holds the settings of an archiver data source, and pairs each value with a flag that records
 * whether it was ever assigned. The values can be reached in two ways: through typed properties,
 * which the XML and proto attributes describe, or through a numeric field-id API. In that API,
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch on that id. Ids that none of them recognise fall through to
 * ProcessingInfoBase, apart from getElementInstance and the map hooks, which return null. The
 * property setters are the only code here that sets the "specified" flags, and nothing shown ever
 * clears them.
 */
using OSType = CommonMsg.OSType;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
	/// <summary>
	/// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass number
	/// is repeated in getClassDef. A change here has to be copied to both places, or the reflective
	/// view will no longer match the declared one.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_ArchiverDataSource", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506462357)]
	public class ArchiverDataSource : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a matching bool that starts false. Only the property setter sets
		/// it to true, and no code in this class resets it, so once a field is marked as specified
		/// it stays that way for the life of the object.
		/// </summary>
		private CvEntitiesMsg.GenericEntity subclientInfoField;
		private bool subclientInfoFieldSpecified = false;
		private RulesInformation diskCleanupRulesField;
		private bool diskCleanupRulesFieldSpecified = false;
		private CollectInfo ACLInfoField;
		private bool ACLInfoFieldSpecified = false;
		private OSType osTypeField;
		private bool osTypeFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified = false;
		private string descriptionField;
		private bool descriptionFieldSpecified = false;
		private List<AttributeInfoEx> filtersField;
		private bool filtersFieldSpecified = false;
		private CommonMsg.UserPassword impersonateUserField;
		private bool impersonateUserFieldSpecified = false;
		private CollectInfo OwnerInfoField;
		private bool OwnerInfoFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity accessNodeField;
		private bool accessNodeFieldSpecified = false;
		private CvEntitiesMsg.PlanEntity planField;
		private bool planFieldSpecified = false;
		private List<SubClientContents> folderPathsField;
		private bool folderPathsFieldSpecified = false;
		/// <summary>
		/// The attributes on each property are repeated in getFieldAttribute under the same proto
		/// id, so both places have to be edited together.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317493)]
		[XmlManagedMsg.ProtoMember(4840793)]
		public CvEntitiesMsg.GenericEntity subclientInfo
		{
			get {
				return this.subclientInfoField;
			}
			set {
				this.subclientInfoField = value;
				this.subclientInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter below does nothing. Assigning to this property never changes the flag; only
		/// assigning subclientInfo itself does.
		/// </summary>
		public bool issubclientInfoSet
		{
			get {
				return this.subclientInfoFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317491)]
		[XmlManagedMsg.ProtoMember(1271536)]
		public RulesInformation diskCleanupRules
		{
			get {
				return this.diskCleanupRulesField;
			}
			set {
				this.diskCleanupRulesField = value;
				this.diskCleanupRulesFieldSpecified = true;
			}
		}
		public bool isdiskCleanupRulesSet
		{
			get {
				return this.diskCleanupRulesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// ACLInfo is written as an XML attribute rather than an element. Its Fdef gives it
		/// MSG_TYPE_XML_MSG with a true fifth argument, the same as osType and OwnerInfo.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317494)]
		[XmlManagedMsg.ProtoMember(1806392)]
		public CollectInfo ACLInfo
		{
			get {
				return this.ACLInfoField;
			}
			set {
				this.ACLInfoField = value;
				this.ACLInfoFieldSpecified = true;
			}
		}
		public bool isACLInfoSet
		{
			get {
				return this.ACLInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// osType is the one property without a LocaleMsgAttribute. For that reason
		/// getFieldAttribute has no locale case for id 15105854 and returns null when asked for
		/// one.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15105854)]
		public OSType osType
		{
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet
		{
			get {
				return this.osTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317486)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// description is a plain string attribute. getFieldValue hands it back as it stands, null
		/// included, and does not substitute an empty value.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317487)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description
		{
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as a repeated
		/// "filters" element with no wrapper element. The ListAttribute type name matches the
		/// AttributeInfoEx that getElementInstance creates for this id.
		/// </summary>
		[XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AttributeInfoEx")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317489)]
		[XmlManagedMsg.ProtoMember(1090555)]
		public List<AttributeInfoEx> filters
		{
			get {
				return this.filtersField;
			}
			// The setter keeps the caller's list reference, so later changes to that list show
			// through this property.
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		public bool isfiltersSet
		{
			get {
				return this.filtersFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317490)]
		[XmlManagedMsg.ProtoMember(16751076)]
		public CommonMsg.UserPassword impersonateUser
		{
			get {
				return this.impersonateUserField;
			}
			set {
				this.impersonateUserField = value;
				this.impersonateUserFieldSpecified = true;
			}
		}
		public bool isimpersonateUserSet
		{
			get {
				return this.impersonateUserFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317495)]
		[XmlManagedMsg.ProtoMember(8018401)]
		public CollectInfo OwnerInfo
		{
			get {
				return this.OwnerInfoField;
			}
			set {
				this.OwnerInfoField = value;
				this.OwnerInfoFieldSpecified = true;
			}
		}
		public bool isOwnerInfoSet
		{
			get {
				return this.OwnerInfoFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317485)]
		[XmlManagedMsg.ProtoMember(15435142)]
		public CvEntitiesMsg.ClientEntity accessNode
		{
			get {
				return this.accessNodeField;
			}
			set {
				this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
			}
		}
		public bool isaccessNodeSet
		{
			get {
				return this.accessNodeFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317492)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet
		{
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the second list field. Its items are SubClientContents, which getElementInstance
		/// creates for id 12495136, and each one is serialized as a repeated "folderPaths" element.
		/// </summary>
		[XmlElementAttribute("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SubClientContents")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317488)]
		[XmlManagedMsg.ProtoMember(12495136)]
		public List<SubClientContents> folderPaths
		{
			get {
				return this.folderPathsField;
			}
			set {
				this.folderPathsField = value;
				this.folderPathsFieldSpecified = true;
			}
		}
		public bool isfolderPathsSet
		{
			get {
				return this.folderPathsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The name, namespace and id here match the ProtoClass attribute on the class and the
		/// value that getClassAttribute returns.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchiverDataSource", "AppMsg", 506462357);
		}
		
		/// <summary>
		/// The ref argument receives the value, and the return value reports whether the field was
		/// specified. For the object and list fields, a null value is swapped for a fresh empty
		/// instance and false is returned, so callers always get a non-null object for those ids.
		/// For example, id 15435142 gives 15435142 % 10 = 2, which selects bucket 2, and then the
		/// exact id selects accessNode.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; the exact-id switch inside decides. An id
			// that lands in a bucket but matches no case there, such as 11 (11 % 10 = 1 but not
			// 8018401), breaks out and is passed to the base class.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8018401:
							fieldValue = this.OwnerInfo;
							return this.OwnerInfoFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1806392:
							fieldValue = this.ACLInfo;
							return this.ACLInfoFieldSpecified;
						case 15435142:
							// The empty ClientEntity is made only for the caller and is never
							// stored, so the field stays null and its flag is unchanged.
							if (null == this.accessNode)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.accessNode;
							return this.accessNodeFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4840793:
							if (null == this.subclientInfo)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = this.subclientInfo;
							return this.subclientInfoFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15105854:
							// There is no null check here. An osType that was never set comes back
							// as the field's default value together with false.
							fieldValue = this.osType;
							return this.osTypeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1090555:
							if (null == this.filters)
							{
								fieldValue = new List<AttributeInfoEx>();
								return false;
							}
							fieldValue = this.filters;
							return this.filtersFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1271536:
							if (null == this.diskCleanupRules)
							{
								fieldValue = new RulesInformation();
								return false;
							}
							fieldValue = this.diskCleanupRules;
							return this.diskCleanupRulesFieldSpecified;
						case 3507196:
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						case 16751076:
							if (null == this.impersonateUser)
							{
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							fieldValue = this.impersonateUser;
							return this.impersonateUserFieldSpecified;
						case 12495136:
							if (null == this.folderPaths)
							{
								fieldValue = new List<SubClientContents>();
								return false;
							}
							fieldValue = this.folderPaths;
							return this.folderPathsFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							if (null == this.plan)
							{
								fieldValue = new CvEntitiesMsg.PlanEntity();
								return false;
							}
							fieldValue = this.plan;
							return this.planFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							if (null == this.client)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each assignment goes through the property setter, so the specified flag becomes true,
		/// even when fieldValue is null. The explicit casts throw InvalidCastException if a value
		/// of another type is passed for a known id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8018401:
							this.OwnerInfo = (CollectInfo)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1806392:
							this.ACLInfo = (CollectInfo)fieldValue;
							return;
						case 15435142:
							this.accessNode = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4840793:
							this.subclientInfo = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15105854:
							this.osType = (OSType)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1090555:
							this.filters = (List<AttributeInfoEx>)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1271536:
							this.diskCleanupRules = (RulesInformation)fieldValue;
							return;
						case 3507196:
							this.description = (string)fieldValue;
							return;
						case 16751076:
							this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
							return;
						case 12495136:
							this.folderPaths = (List<SubClientContents>)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the fields in this class is a map, so the switch is empty and every id is handed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a single list item for a list field so that a reader can fill it in. Only the
		/// two list ids are answered. Any other id, including the ids of fields that are not lists,
		/// gives null here without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 1090555:
							return new AttributeInfoEx();
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 12495136:
							return new SubClientContents();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, this always returns null, whatever the id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// As with the map keys, no field here has map values, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// The string switch is ordinal and case-sensitive. "ACLInfo" and "OwnerInfo" must be
		/// written with a capital first letter, exactly as the properties are, and "aclinfo" would
		/// fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subclientInfo":
					return 4840793;
				case "diskCleanupRules":
					return 1271536;
				case "ACLInfo":
					return 1806392;
				case "osType":
					return 15105854;
				case "client":
					return 1242059;
				case "description":
					return 3507196;
				case "filters":
					return 1090555;
				case "impersonateUser":
					return 16751076;
				case "OwnerInfo":
					return 8018401;
				case "accessNode":
					return 15435142;
				case "plan":
					return 3443497;
				case "folderPaths":
					return 12495136;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same remainder-then-id dispatch as getFieldValue. The fourth Fdef argument is
		/// true only for filters and folderPaths, the two List fields. The fifth is true only for
		/// ACLInfo, osType and OwnerInfo.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8018401:
							return new Fdef("OwnerInfo", PrimitiveType.MSG_TYPE_XML_MSG, 8018401, false, true);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1806392:
							return new Fdef("ACLInfo", PrimitiveType.MSG_TYPE_XML_MSG, 1806392, false, true);
						case 15435142:
							return new Fdef("accessNode", PrimitiveType.MSG_TYPE_OBJECT, 15435142, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4840793:
							return new Fdef("subclientInfo", PrimitiveType.MSG_TYPE_OBJECT, 4840793, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15105854:
							return new Fdef("osType", PrimitiveType.MSG_TYPE_XML_MSG, 15105854, false, true);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1090555:
							return new Fdef("filters", PrimitiveType.MSG_TYPE_OBJECT, 1090555, true, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1271536:
							return new Fdef("diskCleanupRules", PrimitiveType.MSG_TYPE_OBJECT, 1271536, false, false);
						case 3507196:
							return new Fdef("description", PrimitiveType.MSG_TYPE_STRING, 3507196, false, false);
						case 16751076:
							return new Fdef("impersonateUser", PrimitiveType.MSG_TYPE_OBJECT, 16751076, false, false);
						case 12495136:
							return new Fdef("folderPaths", PrimitiveType.MSG_TYPE_OBJECT, 12495136, true, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							return new Fdef("plan", PrimitiveType.MSG_TYPE_OBJECT, 3443497, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							return new Fdef("client", PrimitiveType.MSG_TYPE_OBJECT, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends these twelve fields after it. Each entry
		/// here must be identical to the one getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			// The four fields serialized as XML attributes (ACLInfo, osType, description and
			// OwnerInfo) come first. The eight element fields follow them.
			r.Add(new Fdef("ACLInfo", PrimitiveType.MSG_TYPE_XML_MSG, 1806392, false, true));
			r.Add(new Fdef("osType", PrimitiveType.MSG_TYPE_XML_MSG, 15105854, false, true));
			r.Add(new Fdef("description", PrimitiveType.MSG_TYPE_STRING, 3507196, false, false));
			r.Add(new Fdef("OwnerInfo", PrimitiveType.MSG_TYPE_XML_MSG, 8018401, false, true));
			r.Add(new Fdef("subclientInfo", PrimitiveType.MSG_TYPE_OBJECT, 4840793, false, false));
			r.Add(new Fdef("diskCleanupRules", PrimitiveType.MSG_TYPE_OBJECT, 1271536, false, false));
			r.Add(new Fdef("client", PrimitiveType.MSG_TYPE_OBJECT, 1242059, false, false));
			r.Add(new Fdef("filters", PrimitiveType.MSG_TYPE_OBJECT, 1090555, true, false));
			r.Add(new Fdef("impersonateUser", PrimitiveType.MSG_TYPE_OBJECT, 16751076, false, false));
			r.Add(new Fdef("accessNode", PrimitiveType.MSG_TYPE_OBJECT, 15435142, false, false));
			r.Add(new Fdef("plan", PrimitiveType.MSG_TYPE_OBJECT, 3443497, false, false));
			r.Add(new Fdef("folderPaths", PrimitiveType.MSG_TYPE_OBJECT, 12495136, true, false));
			return r;
		}

		/// <summary>
		/// Rebuilds, one kind at a time, the attributes declared on each property. For a known id,
		/// asking for a kind it does not carry gives null and does not reach the base class. For
		/// example, LIST_ATTRIBUTE on 8018401 gives null, and only ids this class does not know
		/// reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 8018401:
							// OwnerInfo carries a locale id, a proto member and an XML attribute,
							// the same three attributes its property declares.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317495};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(8018401);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1806392:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317494};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(1806392);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 15435142:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317485};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(15435142);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4840793:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317493};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(4840793);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15105854:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(15105854);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1090555:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317489};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(1090555);
								// The type name must match the ListAttribute on the filters
								// property and the item that getElementInstance creates.
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new ListAttribute("AppMsg.AttributeInfoEx");
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									// The list fields keep the explicit element name from their
									// property attribute, while the single-valued element fields
									// use the unnamed form.
									return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1271536:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317491};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(1271536);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 3507196:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317487};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3507196);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 16751076:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317490};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(16751076);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 12495136:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317488};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(12495136);
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new ListAttribute("AppMsg.SubClientContents");
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute("folderPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3443497:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317492};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3443497);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute{messageId = 36317486};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(1242059);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four kinds of attribute declared on the class are returned; any other kind
		/// gives null. Each value mirrors the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(506462357);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					// The empty Namespace and IsNullable = false are copied from the class's own
					// XmlRootAttribute.
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchiverDataSource"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
