/*
 * Holds one CommCell record and four lists (app types, clients, status entries, groups) as a
 * message that can be serialized as XML or protobuf and read or written generically by numeric
 * field ID. Each property setter raises a matching "specified" flag, and getFieldValue reports
 * that flag so generic callers can tell an assigned field from an untouched one. The ID-based
 * methods pick a branch by the ID's last digit, then compare the full ID, and pass anything
 * unmatched to ProcessingInfoBase. The IDs, names and attributes repeated across getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the property attributes must stay identical.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	
	/// <summary>
	/// getClassAttribute rebuilds these same four class attributes by enum, so a change here needs
	/// the same change there.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1932584246L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageCCInfo", Namespace="", IsNullable=false)]
	public class CoverageCCInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields start null. They are only assigned through the property setters, which
		/// also raise the matching specified flag.
		/// </summary>
		private List<CoverageIDAInfo> appTypeField;
		private List<CoverageClientInfo> clientField;
		private CommCell ccInfoField;
		private List<CoverageStatus> statusField;
		private List<CoverageGroupInfo> groupField;
		
		[System.Xml.Serialization.XmlElementAttribute("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CoverageIDAInfo")]
		[ProtoMember(11371771L)]
		public List<CoverageIDAInfo> appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				// Assigning null still marks the field as specified. After appType = null,
				// isappTypeSet is true, but getFieldValue still returns false, because it checks
				// for null first.
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
    
		/// <summary>
		/// The setter is empty, so assigning this property has no effect. Nothing in this class
		/// ever clears the flag once a setter has raised it.
		/// </summary>
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CoverageClientInfo")]
		[ProtoMember(1242059L)]
		public List<CoverageClientInfo> client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
    
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8762670L)]
		public CommCell ccInfo
		{
			get
			{
				return this.ccInfoField;
			}
			set
			{
				this.ccInfoField = value;
				this.ccInfoFieldSpecified = true;
			}
		}
    
		public bool isccInfoSet
		{
			get
			{
				return ccInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CoverageStatus")]
		[ProtoMember(13488114L)]
		public List<CoverageStatus> status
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
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CoverageGroupInfo")]
		[ProtoMember(14743167L)]
		public List<CoverageGroupInfo> group
		{
			get
			{
				return this.groupField;
			}
			set
			{
				this.groupField = value;
				this.groupFieldSpecified = true;
			}
		}
    
		public bool isgroupSet
		{
			get
			{
				return groupFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new Cdef ("CoverageCCInfo", "WebReportMsg", 1932584246);
		}

		public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
		{
			// The case is the ID's last digit: 8762670 gives 0, 11371771 gives 1, 13488114 gives
			// 4, 14743167 gives 7 and 1242059 gives 9. A new field needs a case for its last
			// digit, and IDs that share a digit must each be compared inside that case.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8762670) {
					// Casting to object makes this a plain reference check, so any == operator
					// defined on CommCell is bypassed.
					if ((object)this.ccInfo == null) {
						// A null field yields a fresh empty instance and false. The caller always
						// gets a non-null object, but the new instance is not stored, so the field
						// itself stays null.
						fieldValue = new CommCell ();
						return false;
					} else {
						fieldValue = this.ccInfo;
						return this.ccInfoFieldSpecified;
					}
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					if (this.appType == null) {
						fieldValue = new List<CoverageIDAInfo> ();
						return false;
					} else {
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					if (this.status == null) {
						fieldValue = new List<CoverageStatus> ();
						return false;
					} else {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					if (this.group == null) {
						fieldValue = new List<CoverageGroupInfo> ();
						return false;
					} else {
						fieldValue = this.group;
						return this.groupFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					if (this.client == null) {
						fieldValue = new List<CoverageClientInfo> ();
						return false;
					} else {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				}
				break;
			}
			// IDs that belong to none of the five fields here are resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8762670) {
					// The value goes through the property setter, so the specified flag is raised.
					// A value of the wrong type throws InvalidCastException, while null passes the
					// cast and still counts as specified.
					this.ccInfo = (CommCell)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					this.appType = (List<CoverageIDAInfo>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					this.status = (List<CoverageStatus>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					this.group = (List<CoverageGroupInfo>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = (List<CoverageClientInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every request goes to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty element for each of the four list fields. ccInfo is not a list, and
		/// unmatched IDs get null here without a base-class fallback.
		/// </summary>
		public override System.Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 11371771) {
					return new CoverageIDAInfo ();
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					return new CoverageStatus ();
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					return new CoverageGroupInfo ();
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new CoverageClientInfo ();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so every ID returns null.
		/// </summary>
		public override System.Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override System.Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Accepts the property names. The XML element names match them, because ccInfo's
		/// XmlElement takes its default name from the property.
		/// </summary>
		public override int getNameToFieldId (System.String fieldName)
		{
			switch (fieldName) {
			case "appType":
				return 11371771;
			case "client":
				return 1242059;
			case "ccInfo":
				return 8762670;
			case "status":
				return 13488114;
			case "group":
				return 14743167;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true for the four list fields and false for the single
		/// ccInfo message.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8762670) {
					return new Fdef ("ccInfo", PrimitiveType.XM_MESSAGE, 8762670, false, false);
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					return new Fdef ("appType", PrimitiveType.XM_MESSAGE, 11371771, true, false);
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					return new Fdef ("status", PrimitiveType.XM_MESSAGE, 13488114, true, false);
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					return new Fdef ("group", PrimitiveType.XM_MESSAGE, 14743167, true, false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new Fdef ("client", PrimitiveType.XM_MESSAGE, 1242059, true, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Adds the five fields after the entries returned by base.getAllFields, in the order the
		/// properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add (new Fdef ("appType", PrimitiveType.XM_MESSAGE, 11371771, true, false));
			allFields.Add (new Fdef ("client", PrimitiveType.XM_MESSAGE, 1242059, true, false));
			allFields.Add (new Fdef ("ccInfo", PrimitiveType.XM_MESSAGE, 8762670, false, false));
			allFields.Add (new Fdef ("status", PrimitiveType.XM_MESSAGE, 13488114, true, false));
			allFields.Add (new Fdef ("group", PrimitiveType.XM_MESSAGE, 14743167, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. ccInfo has no ListAttribute, so
		/// asking for one falls to its default branch and returns null. A known field asked for an
		/// unlisted attribute returns null instead of consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8762670) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember (8762670L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("appType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute ("WebReportMsg.CoverageIDAInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (11371771L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute ("WebReportMsg.CoverageStatus");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (13488114L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("group") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute ("WebReportMsg.CoverageGroupInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (14743167L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute ("WebReportMsg.CoverageClientInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (1242059L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute name other than these four returns null, with no call to the base class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.ProtoClass:
				return new ProtoClass (1932584246L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("WebReport_CoverageCCInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// One flag per field, false until the matching property setter runs.
		/// </summary>
		private bool appTypeFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool ccInfoFieldSpecified = false;
		private bool statusFieldSpecified = false;
		private bool groupFieldSpecified = false;

		/// <summary>
		/// A new instance has every field null and every specified flag false, so each
		/// getFieldValue call returns false until a property is assigned.
		/// </summary>
		public CoverageCCInfo ()
		{
		}
	}
}
