/*
 * Defines two message classes, DashBoardInfo and SecCapabilities, that carry XmlSerializer
 * attributes and ProtoContract/ProtoMember attributes from XmlManagedMsg. Each property keeps a
 * private backing field plus a public bool Specified flag that its setter turns on, so callers can
 * tell an explicitly set value from a default. The overridden ProcessingInfoBase methods also
 * expose every field by a numeric id: they pick a switch case from id % 10, confirm the exact id,
 * and pass unmatched ids to the base class. DashBoardInfo's secAssociations list holds
 * SecCapabilities items, and its getElementInstance creates those items by field id. The metadata
 * methods rebuild by hand the same names, ids and attributes that are declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using EvveTix;
using XmlManagedMsg;
using System.Runtime.CompilerServices;
namespace LogMonitoringMsg
{
	#region DashBoardInfo
	/// <summary>
	/// Dashboard record. The id 593471778 in ProtoClass also appears in getClassDef and
	/// getClassAttribute, so a change must be made in all three places.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(593471778)]
	[XmlRoot("LogMonitoring_DashBoardInfo", Namespace="", IsNullable=false)]
	public class DashBoardInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The creator setter sets this to true even when null is assigned. No method in this class
		/// resets it, so only outside code can clear it through this public field. Every Specified
		/// flag below follows the same pattern.
		/// </summary>
		public bool creatorFieldSpecified = false;
		private UserEntity creatorField;
		/// <summary>
		/// The XmlElement and ProtoMember settings here must match what getFieldAttribute rebuilds
		/// by hand for id 5144620.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666843)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5144620)]
		public UserEntity creator
		{
			get
			{
				return this.creatorField;
			}
			set
			{
				this.creatorField = value;
				this.creatorFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away any assigned value. The flag changes only through the
		/// creator setter or by writing creatorFieldSpecified directly. The other is...Set
		/// properties work the same way.
		/// </summary>
		public bool iscreatorSet
		{
			get
			{
				return this.creatorFieldSpecified;
			}
			set
			{
			}
		}
		public bool dashBoardPropFieldSpecified = false;
		private string dashBoardPropField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38667166)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12826615)]
		public string dashBoardProp
		{
			get
			{
				return this.dashBoardPropField;
			}
			set
			{
				this.dashBoardPropField = value;
				this.dashBoardPropFieldSpecified = true;
			}
		}
		public bool isdashBoardPropSet
		{
			get
			{
				return this.dashBoardPropFieldSpecified;
			}
			set
			{
			}
		}
		public bool appTypeFieldSpecified = false;
		/// <summary>
		/// Because this is an enum value type, it reads as the enum's zero value until set.
		/// isappTypeSet is the only way to tell that default from an explicit assignment of the
		/// same value.
		/// </summary>
		private MonitoringApplicationType appTypeField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666846)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11371771)]
		public MonitoringApplicationType appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}
		public bool sharedEntityInfoFieldSpecified = false;
		private SharedEntityInfo sharedEntityInfoField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38667164)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14688630)]
		public SharedEntityInfo sharedEntityInfo
		{
			get
			{
				return this.sharedEntityInfoField;
			}
			set
			{
				this.sharedEntityInfoField = value;
				this.sharedEntityInfoFieldSpecified = true;
			}
		}
		public bool issharedEntityInfoSet
		{
			get
			{
				return this.sharedEntityInfoFieldSpecified;
			}
			set
			{
			}
		}
		public bool secAssociationsFieldSpecified = false;
		/// <summary>
		/// getElementInstance returns a new SecCapabilities for this field's id.
		/// </summary>
		private List<SecCapabilities> secAssociationsField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666845)]
		[System.Xml.Serialization.XmlElement("secAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringMsg.SecCapabilities")]
		[XmlManagedMsg.ProtoMember(14340867)]
		public List<SecCapabilities> secAssociations
		{
			get
			{
				return this.secAssociationsField;
			}
			set
			{
				this.secAssociationsField = value;
				this.secAssociationsFieldSpecified = true;
			}
		}
		public bool issecAssociationsSet
		{
			get
			{
				return this.secAssociationsFieldSpecified;
			}
			set
			{
			}
		}
		public bool isPrivateFieldSpecified = false;
		/// <summary>
		/// Held as an int rather than a bool and written as an XML attribute. getFieldDef reports
		/// it as Int32.
		/// </summary>
		private int isPrivateField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666842)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11693305)]
		public int isPrivate
		{
			get
			{
				return this.isPrivateField;
			}
			set
			{
				this.isPrivateField = value;
				this.isPrivateFieldSpecified = true;
			}
		}
		public bool isisPrivateSet
		{
			get
			{
				return this.isPrivateFieldSpecified;
			}
			set
			{
			}
		}
		public bool dashBoardIdFieldSpecified = false;
		/// <summary>
		/// setFieldValue unboxes straight into ulong. A boxed value of another numeric type, such
		/// as a boxed long 5, throws InvalidCastException instead of converting.
		/// </summary>
		private ulong dashBoardIdField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666840)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11744943)]
		public ulong dashBoardId
		{
			get
			{
				return this.dashBoardIdField;
			}
			set
			{
				this.dashBoardIdField = value;
				this.dashBoardIdFieldSpecified = true;
			}
		}
		public bool isdashBoardIdSet
		{
			get
			{
				return this.dashBoardIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool dashBoardNameFieldSpecified = false;
		private string dashBoardNameField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666841)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12750623)]
		public string dashBoardName
		{
			get
			{
				return this.dashBoardNameField;
			}
			set
			{
				this.dashBoardNameField = value;
				this.dashBoardNameFieldSpecified = true;
			}
		}
		public bool isdashBoardNameSet
		{
			get
			{
				return this.dashBoardNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool sharedPoliciesFieldSpecified = false;
		private List<SharedPolicyInfo> sharedPoliciesField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38667165)]
		[System.Xml.Serialization.XmlElement("sharedPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringMsg.SharedPolicyInfo")]
		[XmlManagedMsg.ProtoMember(2870485)]
		public List<SharedPolicyInfo> sharedPolicies
		{
			get
			{
				return this.sharedPoliciesField;
			}
			set
			{
				this.sharedPoliciesField = value;
				this.sharedPoliciesFieldSpecified = true;
			}
		}
		public bool issharedPoliciesSet
		{
			get
			{
				return this.sharedPoliciesFieldSpecified;
			}
			set
			{
			}
		}
		public bool statusFieldSpecified = false;
		/// <summary>
		/// Like dashBoardId, this is an unsigned 64-bit attribute, and it is reported as UInt64 in
		/// getFieldDef and getAllFields.
		/// </summary>
		private ulong statusField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666844)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public ulong status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class name, its namespace and the same numeric id used by the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DashBoardInfo", "LogMonitoringMsg", 593471778);
		}
		/// <summary>
		/// The id's last decimal digit chooses a case, and an exact compare then chooses the field.
		/// For example, 12750623 % 10 is 3, so it reaches case 3, fails the 11744943 test and
		/// matches dashBoardName. The return value is the field's Specified flag, and the value
		/// itself comes back through the ref argument.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// 5144620 creator 
				case 0:
					if (fieldId == 5144620)
					{
						// For object fields, null is replaced by a new empty instance and the
						// method returns false, so the caller always receives a non-null object.
						// That instance is not stored back into the field.
						if (((object)(this.creator) == null))
						{
							fieldValue = new UserEntity();
							return false;
						}
						else
						{
							fieldValue = this.creator;
							return this.creatorFieldSpecified;
						}
					}
					if (fieldId == 14688630)
					{
						if (((object)(this.sharedEntityInfo) == null))
						{
							fieldValue = new SharedEntityInfo();
							return false;
						}
						else
						{
							fieldValue = this.sharedEntityInfo;
							return this.sharedEntityInfoFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 11371771)
					{
						// Value fields are boxed and returned with their flag. An unset field
						// therefore yields its default, 0 or the enum's zero, together with false.
						fieldValue = ((object)(this.appType));
						return this.appTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11744943)
					{
						fieldValue = ((object)(this.dashBoardId));
						return this.dashBoardIdFieldSpecified;
					}
					if (fieldId == 12750623)
					{
						fieldValue = ((object)(this.dashBoardName));
						return this.dashBoardNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = ((object)(this.status));
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12826615)
					{
						fieldValue = ((object)(this.dashBoardProp));
						return this.dashBoardPropFieldSpecified;
					}
					if (fieldId == 11693305)
					{
						fieldValue = ((object)(this.isPrivate));
						return this.isPrivateFieldSpecified;
					}
					if (fieldId == 2870485)
					{
						// An unassigned list comes back as a new empty list with false, matching
						// the handling of the object fields.
						if (((object)(this.sharedPolicies) == null))
						{
							fieldValue = new System.Collections.Generic.List<SharedPolicyInfo>();
							return false;
						}
						else
						{
							fieldValue = this.sharedPolicies;
							return this.sharedPoliciesFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 14340867)
					{
						if (((object)(this.secAssociations) == null))
						{
							fieldValue = new System.Collections.Generic.List<SecCapabilities>();
							return false;
						}
						else
						{
							fieldValue = this.secAssociations;
							return this.secAssociationsFieldSpecified;
						}
					}
					break;
			}
			// Reached for every id this class does not own. That includes negative ids, whose
			// remainder is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same id % 10 dispatch and assigns through the public properties, so each write
		/// also sets the matching Specified flag. Casts are direct: a value of the wrong runtime
		/// type throws InvalidCastException, and null for a value field such as dashBoardId throws
		/// when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// 5144620 creator 
				case 0:
					if (fieldId == 5144620)
					{
						// Null is accepted for object and list fields and still marks the field as
						// specified.
						this.creator = ((UserEntity)(fieldValue));
						return;
					}
					if (fieldId == 14688630)
					{
						this.sharedEntityInfo = ((SharedEntityInfo)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 11371771)
					{
						this.appType = ((MonitoringApplicationType)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 11744943)
					{
						this.dashBoardId = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 12750623)
					{
						this.dashBoardName = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						this.status = ((ulong)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 12826615)
					{
						this.dashBoardProp = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11693305)
					{
						// Only a boxed int unboxes here. A boxed bool or long is rejected.
						this.isPrivate = ((int)(fieldValue));
						return;
					}
					if (fieldId == 2870485)
					{
						this.sharedPolicies = ((System.Collections.Generic.List<SharedPolicyInfo>)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 14340867)
					{
						this.secAssociations = ((System.Collections.Generic.List<SecCapabilities>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a fresh empty element for the two list fields. For any other id, including ids
		/// the base class owns, it returns null and does not consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5:
					// 2870485 sharedPolicies 
					if (fieldId == 2870485)
					{
						return new SharedPolicyInfo();
					}
					break;
				case 7:
					// 14340867 secAssociations 
					if (fieldId == 14340867)
					{
						return new SecCapabilities();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this always returns null, and the base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other methods. The string switch matches
		/// names case-sensitively, and unknown names go to the base. Renaming a property means
		/// updating this table, getFieldDef and getAllFields together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "creator":
					return 5144620;
				case "dashBoardProp":
					return 12826615;
				case "appType":
					return 11371771;
				case "sharedEntityInfo":
					return 14688630;
				case "secAssociations":
					return 14340867;
				case "isPrivate":
					return 11693305;
				case "dashBoardId":
					return 11744943;
				case "dashBoardName":
					return 12750623;
				case "sharedPolicies":
					return 2870485;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds one field's metadata using the same id % 10 dispatch. Among these fields, the
		/// fourth constructor argument is true only for the two List fields, and the fifth only for
		/// the enum field appType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 5144620)
					{
						return new Fdef("creator", PrimitiveType.XboGenericObject, 5144620U, false, false);
					}
					if (fieldId == 14688630)
					{
						return new Fdef("sharedEntityInfo", PrimitiveType.XboGenericObject, 14688630U, false, false);
					}
					break;
				case 1:
					// 11371771 appType 
					if (fieldId == 11371771)
					{
						return new Fdef("appType", PrimitiveType.Enum, 11371771U, false, true);
					}
					break;
				case 3:
					if (fieldId == 11744943)
					{
						return new Fdef("dashBoardId", PrimitiveType.UInt64, 11744943U, false, false);
					}
					if (fieldId == 12750623)
					{
						return new Fdef("dashBoardName", PrimitiveType.String, 12750623U, false, false);
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.UInt64, 13488114U, false, false);
					}
					break;
				case 5:
					if (fieldId == 12826615)
					{
						return new Fdef("dashBoardProp", PrimitiveType.String, 12826615U, false, false);
					}
					if (fieldId == 11693305)
					{
						return new Fdef("isPrivate", PrimitiveType.Int32, 11693305U, false, false);
					}
					if (fieldId == 2870485)
					{
						return new Fdef("sharedPolicies", PrimitiveType.XboGenericObject, 2870485U, true, false);
					}
					break;
				case 7:
					if (fieldId == 14340867)
					{
						return new Fdef("secAssociations", PrimitiveType.XboGenericObject, 14340867U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's ten field definitions to whatever the base returns. The order
		/// differs from the property order: attribute scalars first, then the two object fields,
		/// then the two lists. Each entry repeats what getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// 12826615 dashBoardProp 
			allFields.Add(new Fdef("dashBoardProp", PrimitiveType.String, 12826615U, false, false));
			// 11371771 appType 
			allFields.Add(new Fdef("appType", PrimitiveType.Enum, 11371771U, false, true));
			// 11693305 isPrivate 
			allFields.Add(new Fdef("isPrivate", PrimitiveType.Int32, 11693305U, false, false));
			// 11744943 dashBoardId 
			allFields.Add(new Fdef("dashBoardId", PrimitiveType.UInt64, 11744943U, false, false));
			// 12750623 dashBoardName 
			allFields.Add(new Fdef("dashBoardName", PrimitiveType.String, 12750623U, false, false));
			// 13488114 status 
			allFields.Add(new Fdef("status", PrimitiveType.UInt64, 13488114U, false, false));
			// 5144620 creator 
			allFields.Add(new Fdef("creator", PrimitiveType.XboGenericObject, 5144620U, false, false));
			// 14688630 sharedEntityInfo 
			allFields.Add(new Fdef("sharedEntityInfo", PrimitiveType.XboGenericObject, 14688630U, false, false));
			// 14340867 secAssociations 
			allFields.Add(new Fdef("secAssociations", PrimitiveType.XboGenericObject, 14340867U, true, false));
			// 2870485 sharedPolicies 
			allFields.Add(new Fdef("sharedPolicies", PrimitiveType.XboGenericObject, 2870485U, true, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds the serialization attributes declared on each property. For a known id it
		/// returns XmlElement with unqualified form for object and list fields, XmlAttribute for
		/// scalars, List for the two lists and ProtoMember for all of them. Any other kind
		/// requested for a known id gives null without asking the base, and unknown ids go to the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				// 5144620 creator 
				case 0:
					if (fieldId == 5144620)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attr =  new XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5144620);
						}
						return null;
					}
					if (fieldId == 14688630)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attr =  new XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14688630);
						}
						return null;
					}
					break;
				case 1:
					// 11371771 appType 
					if (fieldId == 11371771)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11371771);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 11744943)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11744943);
						}
						return null;
					}
					if (fieldId == 12750623)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12750623);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12826615)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12826615);
						}
						return null;
					}
					if (fieldId == 11693305)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11693305);
						}
						return null;
					}
					else if (fieldId == 2870485)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								{
									// The explicit element name and the List type string repeat
									// the attributes declared on the sharedPolicies property.
									XmlElementAttribute attr =  new XmlElementAttribute("sharedPolicies");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2870485);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 14340867)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								{
									// Same shape as sharedPolicies. The element type named in the
									// List attribute is LogMonitoringMsg.SecCapabilities.
									XmlElementAttribute attr =  new XmlElementAttribute("secAssociations");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SecCapabilities");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14340867);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(593471778);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Root element name with an empty namespace and IsNullable set to false,
					// exactly as declared on the class.
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("LogMonitoring_DashBoardInfo");
					xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
			}
			return null;
		}
	}
	#endregion
	#region SecCapabilities
	/// <summary>
	/// Pairs a signed capabilities number with a GenericEntity. Instances serve as the elements of
	/// DashBoardInfo.secAssociations. Its id-based methods follow the same scheme as DashBoardInfo.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(594536071)]
	[XmlRoot("LogMonitoring_SecCapabilities", Namespace="", IsNullable=false)]
	public class SecCapabilities : ProcessingInfoBase
	{
		public bool capabilitiesFieldSpecified = false;
		/// <summary>
		/// Signed 64-bit value, reported as Int64. setFieldValue accepts only a boxed long here.
		/// </summary>
		private long capabilitiesField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666847)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5574582)]
		public long capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}
		public bool iscapabilitiesSet
		{
			get
			{
				return this.capabilitiesFieldSpecified;
			}
			set
			{
			}
		}
		public bool entityFieldSpecified = false;
		/// <summary>
		/// Object field. getFieldValue substitutes a new GenericEntity when this is null.
		/// </summary>
		private GenericEntity entityField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 38666848)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Class name, namespace and the same id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SecCapabilities", "LogMonitoringMsg", 594536071);
		}
		/// <summary>
		/// Only two ids are handled: 10347491 % 10 is 1 for entity, and 5574582 % 10 is 2 for
		/// capabilities. Anything else goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// 10347491 entity 
				case 1:
					if (fieldId == 10347491)
					{
						// A null entity yields a new GenericEntity and false, so callers never
						// receive null for this id.
						if (((object)(this.entity) == null))
						{
							fieldValue = new GenericEntity();
							return false;
						}
						else
						{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					break;
				// 5574582 capabilities 
				case 2:
					if (fieldId == 5574582)
					{
						fieldValue = ((object)(this.capabilities));
						return this.capabilitiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the Specified flags are set. A boxed int for
		/// capabilities throws InvalidCastException because unboxing requires a long.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// 10347491 entity 
				case 1:
					if (fieldId == 10347491)
					{
						this.entity = ((GenericEntity)(fieldValue));
						return;
					}
					break;
				// 5574582 capabilities 
				case 2:
					if (fieldId == 5574582)
					{
						this.capabilities = ((long)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every call passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so no element instance is ever returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively, and unknown names fall back to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "capabilities":
					return 5574582;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// entity is reported as a generic object and capabilities as Int64. Neither is flagged as
		/// a list or an enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				// 10347491 entity 
				case 1:
					if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.XboGenericObject, 10347491U, false, false);
					}
					break;
				// 5574582 capabilities 
				case 2:
					if (fieldId == 5574582)
					{
						return new Fdef("capabilities", PrimitiveType.Int64, 5574582U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends capabilities and then entity after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// 5574582 capabilities 
			allFields.Add(new Fdef("capabilities", PrimitiveType.Int64, 5574582U, false, false));
			// 10347491 entity 
			allFields.Add(new Fdef("entity", PrimitiveType.XboGenericObject, 10347491U, false, false));
			return allFields;
		}
		/// <summary>
		/// Same scheme as DashBoardInfo: XmlElement for entity, XmlAttribute for capabilities and
		/// ProtoMember for both. Other kinds for these ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				// 10347491 entity 
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attr =  new XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491);
						}
						return null;
					}
					break;
				// 5574582 capabilities 
				case 2:
					if (fieldId == 5574582)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5574582);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's attributes and returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(594536071);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("LogMonitoring_SecCapabilities");
					xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
			}
			return null;
		}
	}
	#endregion
}
