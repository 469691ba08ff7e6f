/*
 * Holds the options of a log monitoring search: report output and email types, web report flags, a
 * subtask id, recipient mail ids, nested search and dashboard options, and three lists of user and
 * user-group entities. Each property setter raises a paired specified flag. The id-based accessors
 * read and write the same state, so the XmlManagedMsg layer can reach every field by number. Ids
 * are bucketed by their last decimal digit and then compared exactly. Unmatched ids and names go
 * to ProcessingInfoBase, except in the instance factories and getClassAttribute, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace EvveTix {
	/// <summary>
	/// Serialized as the XML root TMMsg_LogMonitoringSearchOption with an empty namespace. Scalar
	/// options become XML attributes, while search, dashBoard and the three lists become
	/// unqualified child elements.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(211152105)]
	[XmlRoot("TMMsg_LogMonitoringSearchOption", Namespace="", IsNullable=false)]
	public class LogMonitoringSearchOption : ProcessingInfoBase {
		/// <summary>
		/// This enum value is described to the message layer as I32 in getFieldDef and
		/// getAllFields.
		/// </summary>
		private RptOutputType reportTypeField;
		
		private string nonGalaxyMailIdsField;
		
		private ulong webReportFlagsField;
		
		private SearchInfoOption searchField;
		
		/// <summary>
		/// search and dashBoard default to null, and getFieldValue treats a null one as unset even
		/// when its specified flag is true.
		/// </summary>
		private DashBoardInfoOption dashBoardField;
		
		private RptEmailType emailTypeField;
		
		/// <summary>
		/// The list fields also start as null. For a null list, getFieldValue substitutes a new
		/// empty list and reports the field as unspecified.
		/// </summary>
		private List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroupsField;
		
		private List<CvEntitiesMsg.UserGroupEntity> externalUserGroupsField;
		
		private List<CvEntitiesMsg.UserEntity> galaxyUsersField;
		
		private ulong subTaskIdField;
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744834160)]
		[ProtoMember(2006670)]
		public RptOutputType reportType {
			get { return this.reportTypeField; }
			// Assigning any value, including the enum default, marks the field specified, and no
			// code in this class resets the mark.
			set {
				this.reportTypeField = value;
				this.reportTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter drops assigned values; each Set property only mirrors its specified
		/// flag.
		/// </summary>
		public bool isreportTypeSet {
			get { return this.reportTypeFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744834167)]
		[ProtoMember(5555844)]
		public string nonGalaxyMailIds {
			get { return this.nonGalaxyMailIdsField; }
			// Assigning null still marks nonGalaxyMailIds as specified, so getFieldValue then
			// returns null together with true.
			set {
				this.nonGalaxyMailIdsField = value;
				this.nonGalaxyMailIdsFieldSpecified = true;
			}
		}
		
		public bool isnonGalaxyMailIdsSet {
			get { return this.nonGalaxyMailIdsFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744834168)]
		[ProtoMember(2034111)]
		public ulong webReportFlags {
			get { return this.webReportFlagsField; }
			set {
				this.webReportFlagsField = value;
				this.webReportFlagsFieldSpecified = true;
			}
		}
		
		public bool iswebReportFlagsSet {
			get { return this.webReportFlagsFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744834162)]
		[ProtoMember(16410024)]
		public SearchInfoOption search {
			get { return this.searchField; }
			// Setting search to null also raises the flag, but getFieldValue checks for null first
			// and returns a fresh SearchInfoOption with false.
			set {
				this.searchField = value;
				this.searchFieldSpecified = true;
			}
		}
		
		public bool issearchSet {
			get { return this.searchFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744834163)]
		[ProtoMember(13105780)]
		public DashBoardInfoOption dashBoard {
			get { return this.dashBoardField; }
			set {
				this.dashBoardField = value;
				this.dashBoardFieldSpecified = true;
			}
		}
		
		public bool isdashBoardSet {
			get { return this.dashBoardFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744834161)]
		[ProtoMember(6496502)]
		public RptEmailType emailType {
			get { return this.emailTypeField; }
			set {
				this.emailTypeField = value;
				this.emailTypeFieldSpecified = true;
			}
		}
		
		public bool isemailTypeSet {
			get { return this.emailTypeFieldSpecified; }
			set { }
		}
		
		[XmlElement("galaxyUserGroups", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
		[LocaleMsgAttribute(messageId=1744834165)]
		[ProtoMember(8935599)]
		public List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroups {
			get { return this.galaxyUserGroupsField; }
			// Only the reference is stored, so later changes the caller makes to the list show
			// through this property.
			set {
				this.galaxyUserGroupsField = value;
				this.galaxyUserGroupsFieldSpecified = true;
			}
		}
		
		public bool isgalaxyUserGroupsSet {
			get { return this.galaxyUserGroupsFieldSpecified; }
			set { }
		}
		
		[XmlElement("externalUserGroups", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
		[LocaleMsgAttribute(messageId=1744834166)]
		[ProtoMember(13872042)]
		public List<CvEntitiesMsg.UserGroupEntity> externalUserGroups {
			get { return this.externalUserGroupsField; }
			set {
				this.externalUserGroupsField = value;
				this.externalUserGroupsFieldSpecified = true;
			}
		}
		
		public bool isexternalUserGroupsSet {
			get { return this.externalUserGroupsFieldSpecified; }
			set { }
		}
		
		[XmlElement("galaxyUsers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserEntity")]
		[LocaleMsgAttribute(messageId=1744834164)]
		[ProtoMember(5399768)]
		public List<CvEntitiesMsg.UserEntity> galaxyUsers {
			get { return this.galaxyUsersField; }
			set {
				this.galaxyUsersField = value;
				this.galaxyUsersFieldSpecified = true;
			}
		}
		
		public bool isgalaxyUsersSet {
			get { return this.galaxyUsersFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744835121)]
		[ProtoMember(11398112)]
		public ulong subTaskId {
			get { return this.subTaskIdField; }
			set {
				this.subTaskIdField = value;
				this.subTaskIdFieldSpecified = true;
			}
		}
		
		public bool issubTaskIdSet {
			get { return this.subTaskIdFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("LogMonitoringSearchOption", "EvveTix", 211152105);
		}
		/// <summary>
		/// Buckets by fieldId % 10, then compares exact ids. For example, 13105780 % 10 is 0, so
		/// dashBoard is found in case 0 after the reportType check against 2006670 fails. The
		/// returned bool is the specified flag, not whether the id was known.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if ((fieldId == 2006670)) {
						fieldValue = this.reportType;
						return this.reportTypeFieldSpecified;
					}
					if ((fieldId == 13105780)) {
						// For the five nested object and list fields, a null value yields a new
						// empty instance and false, so these ids always return a non-null
						// fieldValue.
						if (((object)this.dashBoard == null)) {
							fieldValue = new DashBoardInfoOption();
							return false;
						}
						else {
							fieldValue = this.dashBoard;
							return this.dashBoardFieldSpecified;
						}
					}
					break;
				case 1: 
					if ((fieldId == 2034111)) {
						fieldValue = this.webReportFlags;
						return this.webReportFlagsFieldSpecified;
					}
					break;
				case 2: 
					if ((fieldId == 6496502)) {
						fieldValue = this.emailType;
						return this.emailTypeFieldSpecified;
					}
					// Three ids share the digit 2: 6496502, 13872042 and 11398112 are tested in
					// turn.
					if ((fieldId == 13872042)) {
						if ((this.externalUserGroups == null)) {
							fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						else {
							fieldValue = this.externalUserGroups;
							return this.externalUserGroupsFieldSpecified;
						}
					}
					if ((fieldId == 11398112)) {
						fieldValue = this.subTaskId;
						return this.subTaskIdFieldSpecified;
					}
					break;
				case 4: 
					if ((fieldId == 5555844)) {
						fieldValue = this.nonGalaxyMailIds;
						return this.nonGalaxyMailIdsFieldSpecified;
					}
					if ((fieldId == 16410024)) {
						if (((object)this.search == null)) {
							fieldValue = new SearchInfoOption();
							return false;
						}
						else {
							fieldValue = this.search;
							return this.searchFieldSpecified;
						}
					}
					break;
				case 8: 
					if ((fieldId == 5399768)) {
						if ((this.galaxyUsers == null)) {
							fieldValue = new List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						else {
							fieldValue = this.galaxyUsers;
							return this.galaxyUsersFieldSpecified;
						}
					}
					break;
				case 9: 
					if ((fieldId == 8935599)) {
						if ((this.galaxyUserGroups == null)) {
							fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						else {
							fieldValue = this.galaxyUserGroups;
							return this.galaxyUserGroupsFieldSpecified;
						}
					}
					break;
			}
			// An id whose digit matches no case, or whose exact value is not listed in its bucket,
			// falls through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Every branch assigns through the property, so the specified flag is raised even for null
		/// references. Each cast throws on a value of the wrong type, and the enum and ulong
		/// unboxing casts also throw on null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if ((fieldId == 2006670)) {
						this.reportType = ((RptOutputType)(fieldValue));
						return;
					}
					if ((fieldId == 13105780)) {
						this.dashBoard = ((DashBoardInfoOption)(fieldValue));
						return;
					}
					break;
				case 1: 
					if ((fieldId == 2034111)) {
						this.webReportFlags = ((ulong)(fieldValue));
						return;
					}
					break;
				case 2: 
					if ((fieldId == 6496502)) {
						this.emailType = ((RptEmailType)(fieldValue));
						return;
					}
					if ((fieldId == 13872042)) {
						// The list passed in is kept as is, so the caller and this message share
						// one list object.
						List<CvEntitiesMsg.UserGroupEntity> listValue = ((List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
						this.externalUserGroups = listValue;
						return;
					}
					if ((fieldId == 11398112)) {
						this.subTaskId = ((ulong)(fieldValue));
						return;
					}
					break;
				case 4: 
					if ((fieldId == 5555844)) {
						this.nonGalaxyMailIds = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 16410024)) {
						this.search = ((SearchInfoOption)(fieldValue));
						return;
					}
					break;
				case 8: 
					if ((fieldId == 5399768)) {
						List<CvEntitiesMsg.UserEntity> listValue = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
						this.galaxyUsers = listValue;
						return;
					}
					break;
				case 9: 
					if ((fieldId == 8935599)) {
						List<CvEntitiesMsg.UserGroupEntity> listValue = ((List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
						this.galaxyUserGroups = listValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for each of the three list fields: a user-group entity for
		/// 13872042 and 8935599, and a user entity for 5399768. Every other id gets null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2: 
					if ((fieldId == 13872042)) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
				case 8: 
					if ((fieldId == 5399768)) {
						return new CvEntitiesMsg.UserEntity();
					}
					break;
				case 9: 
					if ((fieldId == 8935599)) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No field of this class is a map, so no key or value instance is produced.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Maps each exact, case-sensitive property name to the id the other accessors use; unknown
		/// names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reportType":
					return 2006670;
				case "nonGalaxyMailIds":
					return 5555844;
				case "webReportFlags":
					return 2034111;
				case "search":
					return 16410024;
				case "dashBoard":
					return 13105780;
				case "emailType":
					return 6496502;
				case "galaxyUserGroups":
					return 8935599;
				case "externalUserGroups":
					return 13872042;
				case "galaxyUsers":
					return 5399768;
				case "subTaskId":
					return 11398112;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the three list fields, and the fifth only for
		/// the two enum fields, reportType and emailType. Nested objects and lists are typed Class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if ((fieldId == 2006670)) {
						return new Fdef("reportType", PrimitiveType.I32, 2006670, false, true);
					}
					if ((fieldId == 13105780)) {
						return new Fdef("dashBoard", PrimitiveType.Class, 13105780, false, false);
					}
					break;
				case 1: 
					if ((fieldId == 2034111)) {
						return new Fdef("webReportFlags", PrimitiveType.U32, 2034111, false, false);
					}
					break;
				case 2: 
					if ((fieldId == 6496502)) {
						return new Fdef("emailType", PrimitiveType.I32, 6496502, false, true);
					}
					if ((fieldId == 13872042)) {
						return new Fdef("externalUserGroups", PrimitiveType.Class, 13872042, true, false);
					}
					if ((fieldId == 11398112)) {
						return new Fdef("subTaskId", PrimitiveType.U32, 11398112, false, false);
					}
					break;
				case 4: 
					if ((fieldId == 5555844)) {
						return new Fdef("nonGalaxyMailIds", PrimitiveType.String, 5555844, false, false);
					}
					if ((fieldId == 16410024)) {
						return new Fdef("search", PrimitiveType.Class, 16410024, false, false);
					}
					break;
				case 8: 
					if ((fieldId == 5399768)) {
						return new Fdef("galaxyUsers", PrimitiveType.Class, 5399768, true, false);
					}
					break;
				case 9: 
					if ((fieldId == 8935599)) {
						return new Fdef("galaxyUserGroups", PrimitiveType.Class, 8935599, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then the scalar fields, then search and dashBoard, then the
		/// three lists. This is not the order in which the properties are declared, so code relying
		/// on position must follow this list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("reportType", PrimitiveType.I32, 2006670, false, true));
			fdefList.Add(new Fdef("nonGalaxyMailIds", PrimitiveType.String, 5555844, false, false));
			fdefList.Add(new Fdef("webReportFlags", PrimitiveType.U32, 2034111, false, false));
			fdefList.Add(new Fdef("emailType", PrimitiveType.I32, 6496502, false, true));
			fdefList.Add(new Fdef("subTaskId", PrimitiveType.U32, 11398112, false, false));
			fdefList.Add(new Fdef("search", PrimitiveType.Class, 16410024, false, false));
			fdefList.Add(new Fdef("dashBoard", PrimitiveType.Class, 13105780, false, false));
			fdefList.Add(new Fdef("galaxyUserGroups", PrimitiveType.Class, 8935599, true, false));
			fdefList.Add(new Fdef("externalUserGroups", PrimitiveType.Class, 13872042, true, false));
			fdefList.Add(new Fdef("galaxyUsers", PrimitiveType.Class, 5399768, true, false));
			return fdefList;
		}
		/// <summary>
		/// Returns the attribute each property declares. Scalars get XmlAttributeAttribute, while
		/// nested objects and lists get XmlElementAttribute with Unqualified form; lists also get a
		/// ListAttribute naming their element type. A known id asked for an undeclared attribute
		/// kind returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					if ((fieldId == 2006670)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834160
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(2006670);
							default: 
								return null;
						}
					}
					// dashBoard and search answer xmlelementEnum with no element name, whereas the
					// list fields pass their names explicitly.
					if ((fieldId == 13105780)) {
						switch (attributeName) {
							case AttributeEnum.xmlelementEnum: 
								return new XmlElementAttribute {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834163
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(13105780);
							default: 
								return null;
						}
					}
					break;
				case 1: 
					if ((fieldId == 2034111)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834168
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(2034111);
							default: 
								return null;
						}
					}
					break;
				case 2: 
					if ((fieldId == 6496502)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834161
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(6496502);
							default: 
								return null;
						}
					}
					if ((fieldId == 13872042)) {
						switch (attributeName) {
							case AttributeEnum.xmlelementEnum: 
								return new XmlElementAttribute("externalUserGroups") {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttributeEnum: 
								// The type named here matches the element that getElementInstance
								// creates for this id.
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834166
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(13872042);
							default: 
								return null;
						}
					}
					if ((fieldId == 11398112)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744835121
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(11398112);
							default: 
								return null;
						}
					}
					break;
				case 4: 
					if ((fieldId == 5555844)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834167
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(5555844);
							default: 
								return null;
						}
					}
					if ((fieldId == 16410024)) {
						switch (attributeName) {
							case AttributeEnum.xmlelementEnum: 
								return new XmlElementAttribute {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834162
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(16410024);
							default: 
								return null;
						}
					}
					break;
				case 8: 
					if ((fieldId == 5399768)) {
						switch (attributeName) {
							case AttributeEnum.xmlelementEnum: 
								return new XmlElementAttribute("galaxyUsers") {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttributeEnum: 
								return new ListAttribute("CvEntitiesMsg.UserEntity");
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834164
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(5399768);
							default: 
								return null;
						}
					}
					break;
				case 9: 
					if ((fieldId == 8935599)) {
						switch (attributeName) {
							case AttributeEnum.xmlelementEnum: 
								return new XmlElementAttribute("galaxyUserGroups") {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttributeEnum: 
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744834165
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(8935599);
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null
		/// without asking ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractEnum: 
					return new ProtoContract();
				case AttributeEnum.ProtoClassEnum: 
					return new ProtoClass(211152105);
				case AttributeEnum.SerializableEnum: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootEnum: 
					return new XmlRootAttribute("TMMsg_LogMonitoringSearchOption") {
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
		
		/// <summary>
		/// All flags start false, so a newly constructed message reports every field of this class
		/// as unspecified until a setter or setFieldValue runs.
		/// </summary>
		private bool reportTypeFieldSpecified = false;
		
		private bool nonGalaxyMailIdsFieldSpecified = false;
		
		private bool webReportFlagsFieldSpecified = false;
		
		private bool searchFieldSpecified = false;
		
		private bool dashBoardFieldSpecified = false;
		
		private bool emailTypeFieldSpecified = false;
		
		private bool galaxyUserGroupsFieldSpecified = false;
		
		private bool externalUserGroupsFieldSpecified = false;
		
		private bool galaxyUsersFieldSpecified = false;
		
		private bool subTaskIdFieldSpecified = false;
		
		public LogMonitoringSearchOption() {
		}
	}
}
