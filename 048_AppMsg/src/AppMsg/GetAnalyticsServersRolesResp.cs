/*
 * Defines a response that holds two optional lists: rolesList of AnalyticsEngineType values and
 * zooKeeperClientList of client entities. It implements the id-keyed accessors for both. Each
 * accessor switches on the id's last digit (3 for 986363, 7 for 11346837), then checks the exact
 * id, and passes anything unmatched to ProcessingInfoBase. Each list has its own flag, so one can
 * be reported as set while the other is not. getAllFields lists both after the inherited fields,
 * rolesList first.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507749773)]
	[XmlRoot("App_GetAnalyticsServersRolesResp", Namespace="", IsNullable=false)]
	public class GetAnalyticsServersRolesResp : ProcessingInfoBase {
		private List<AnalyticsEngineType> rolesListField;
		/// <summary>
		/// Set only by the rolesList setter, including when it assigns null.
		/// </summary>
		private bool rolesListFieldSpecified;
		private List<ClientEntity> zooKeeperClientListField;
		/// <summary>
		/// Set only by the zooKeeperClientList setter, separately from rolesListFieldSpecified.
		/// </summary>
		private bool zooKeeperClientListFieldSpecified;

		[XmlElement("rolesList", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.AnalyticsEngineType")]
		[ProtoMember(986363)]
		[LocaleMsg(messageId = 36316936)]
		public List<AnalyticsEngineType> rolesList  {
			get {
				return this.rolesListField;
			}
			set {
				this.rolesListField = value;
				this.rolesListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are ignored, so only the rolesList setter changes the flag.
		/// </summary>
		public bool isrolesListSet {
			get {
				return this.rolesListFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("zooKeeperClientList", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(11346837)]
		[LocaleMsg(messageId = 36316935)]
		public List<ClientEntity> zooKeeperClientList  {
			get {
				return this.zooKeeperClientListField;
			}
			set {
				this.zooKeeperClientListField = value;
				this.zooKeeperClientListFieldSpecified = true;
			}
		}

		public bool iszooKeeperClientListSet {
			get {
				return this.zooKeeperClientListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetAnalyticsServersRolesResp", "AppMsg", 507749773);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 986363 falls in case 3 and 11346837 in case 7. An id such as 13 also falls in case
			// 3, but it fails the exact match, breaks out of the switch and goes to the base
			// class.
			switch(fieldId % 10) {
				case 3: {
					if (fieldId == 986363) {
						// A null rolesList returns a new empty list and false, so the caller
						// always gets a list object.
						if (this.rolesList == null) {
							fieldValue = new List<AnalyticsEngineType>();
							return false;
						}
						fieldValue = this.rolesList;
						// Always true when the list is non-null, because the field is written only
						// through the setter, which also sets the flag.
						return this.rolesListFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 11346837) {
						// This uses the same null rule as rolesList, with its own empty list and
						// its own flag.
						if (this.zooKeeperClientList == null) {
							fieldValue = new List<ClientEntity>();
							return false;
						}
						fieldValue = this.zooKeeperClientList;
						return this.zooKeeperClientListFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: {
					if (fieldId == 986363) {
						// Both casts throw InvalidCastException for a value of the wrong list
						// type. A null value is stored and still marks the field as set.
						this.rolesList = ((List<AnalyticsEngineType>)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if (fieldId == 11346837) {
						this.zooKeeperClientList = ((List<ClientEntity>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					if (fieldId == 986363) {
						// The roles-list template is the AnalyticsEngineType.All member itself
						// rather than a newly built object.
						return AnalyticsEngineType.All;
					}
					break;
				}
				case 7: {
					if (fieldId == 11346837) {
						// The client list gets a new blank ClientEntity on each call.
						return new ClientEntity();
					}
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// The string switch matches case-sensitively, so "RolesList" would be passed to
				// the base class.
				case "rolesList": {
					return 986363;
				}
				case "zooKeeperClientList": {
					return 11346837;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					if (fieldId == 986363) {
						// rolesList is described with PrimitiveType.List and true in both flag
						// positions. zooKeeperClientList uses PrimitiveType.Message with true and
						// false, so the two lists are not defined alike.
						return new Fdef("rolesList", PrimitiveType.List, 986363, true, true);
					}
					break;
				}
				case 7: {
					if (fieldId == 11346837) {
						return new Fdef("zooKeeperClientList", PrimitiveType.Message, 11346837, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// Entries are added in a fixed order: the base fields, then rolesList, then
			// zooKeeperClientList.
			fields.Add(new Fdef("rolesList", PrimitiveType.List, 986363, true, true));
			fields.Add(new Fdef("zooKeeperClientList", PrimitiveType.Message, 11346837, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: {
					if (fieldId == 986363) {
						switch (attributeName) {
							case AttributeEnum.Label: {
								return new LocaleMsgAttribute() { messageId = 36316936 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(986363);
							}
							case AttributeEnum.List: {
								return new ListAttribute("AppMsg.AnalyticsEngineType");
							}
							case AttributeEnum.XmlElement: {
								return new XmlElementAttribute("rolesList") { Form=XmlSchemaForm.Unqualified };
							}
						}
						// An attribute kind not listed for rolesList returns null. The base class
						// is consulted only for unknown ids.
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId == 11346837) {
						switch (attributeName) {
							case AttributeEnum.Label: {
								return new LocaleMsgAttribute() { messageId = 36316935 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11346837);
							}
							case AttributeEnum.List: {
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case AttributeEnum.XmlElement: {
								return new XmlElementAttribute("zooKeeperClientList") { Form=XmlSchemaForm.Unqualified };
							}
						}
						// The same rule applies to zooKeeperClientList: an unlisted attribute kind
						// returns null.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(507749773);
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_GetAnalyticsServersRolesResp" };
				}
			}
			// Any other class attribute kind returns null without asking the base class.
			return null;
		}
	}
}
