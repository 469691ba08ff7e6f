using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace LogMonitoringMsg
{
	/// <summary>
	/// Message: LogMonitoringMsg.SharedListResp
	/// </summary>
	///<summary>
	///Response containing a list of shared entities
	///</summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(588097843)]
	[XmlRootAttribute("LogMonitoring_SharedListResp", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	public class SharedListResp: ProcessingInfoBase
	{
		/// <summary>
		/// The field id 5089804 also appears in the ProtoMember attribute, getNameToFieldId,
		/// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. All of
		/// these copies must change together, or lookups by id and by name will disagree.
		/// </summary>
		private ulong totalSearchField;
		
		///<summary>
		///Total number of entities satisfying the search criteria (for pagination)
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5089804)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666983)]
		public ulong totalSearch
		{
			get { return totalSearchField; }
			// Assigning any value, including 0, marks the field as present. An explicit 0 is
			// therefore told apart from "never set" only by the flag, not by the value.
			set { totalSearchField = value; totalSearchFieldSpecified = true; }
		}
		public bool istotalSearchSet
		{
			get { return totalSearchFieldSpecified; }
			// Writes are ignored on purpose. The flag changes only through the totalSearch setter
			// or the public totalSearchFieldSpecified field.
			set { } //Do nothing
		}

		private List<SharedEntityInfo> sharedInfoListField;
		
		///<summary>
		///List of shared entities
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlElementAttribute("sharedInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2776561)]
		[XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666984)]
		public List<LogMonitoringMsg.SharedEntityInfo> sharedInfoList
		{
			get { return sharedInfoListField; }
			// Assigning null still sets the flag to true. "Set to null" and "never set" differ
			// only by the flag.
			set { sharedInfoListField = value; sharedInfoListFieldSpecified = true; }
		}
		public bool issharedInfoListSet
		{
			get { return sharedInfoListFieldSpecified; }
			set { } //Do nothing
		}

		// Returns the class definition of this particular message instance. Subclasses (if any) will override and implement this method.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharedListResp", "LogMonitoringMsg", 588097843);
		}

		// Returns the value for a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Get field value
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2776561:
					{
						// When the list is null, the caller still gets a usable empty list, but
						// false is returned. Callers must check the return value rather than the
						// list to know whether the field is present.
						if (this.sharedInfoList == null)
						{
							fieldValue = new List<LogMonitoringMsg.SharedEntityInfo>();
							return false;
						}
						else
						{
							fieldValue = this.sharedInfoList;
							// A non-null list can still report false when the public flag was
							// cleared directly after assignment.
							return sharedInfoListFieldSpecified;
						}
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 5089804:
					{
						// When unset, this yields the default 0 with false. The return value is
						// the only sign of absence.
						fieldValue = this.totalSearch;
						return totalSearchFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Sets the value for a particular field (only needed for pointers). Subclass(es) (if any) will override and invoke this method appropriately.
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2776561:
					{
						// The cast throws InvalidCastException if the value is not a List of
						// SharedEntityInfo. A null value is accepted and marks the field as set.
						this.sharedInfoList = (List<LogMonitoringMsg.SharedEntityInfo>)fieldValue;
						return;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 5089804:
					{
						// Unboxing needs a boxed ulong exactly. A boxed int or long, even a small
						// one like 5, throws InvalidCastException.
						this.totalSearch = (ulong)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Appends a <key, value> pair to a field (only needed for maps). Subclass(es) (if any) will override and invoke this method appropriately.
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				{
					// This class declares no map fields, so every map entry goes to the base
					// class.
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
			return;
		}

		// Returns an instance of an element of a field iff the field is a list or a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getElementInstance(int fieldId)
		{
			// This returns a fresh SharedEntityInfo only for the list field and null for every
			// other id. It does not consult the base class, so list fields that a base declares
			// get null here.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2776561:
					{
						return new LogMonitoringMsg.SharedEntityInfo();
					}
				default:
					{
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		// Returns an instance of a key of a field iff the field is a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns an instance of a value of a field iff the field is a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns the fieldId corresponding to a fieldName. 0 if no such fieldName exists. Subclass(es) (if any) will override and invoke this method appropriately.
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName) {
			case "totalSearch":
				return 5089804;
			case "sharedInfoList":
				return 2776561;
			}
			// Name matching is an exact, case-sensitive string switch. Unknown names defer to the
			// base class, which documents 0 for no match.
			return base.getNameToFieldId(fieldName);
		}

		// Returns the field definition associated with a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2776561:
					// Code 0xD is used here for the list and, in the classes below, for nested
					// message fields. The fourth argument is true only for list fields.
					return new XmlManagedMsg.Fdef("sharedInfoList", (XmlManagedMsg.PrimitiveType)0xD, 2776561, true, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 5089804:
					// Code 0x4 is used for this ulong field and 0x8 for the string fields below.
					// These codes must agree with the matching entries in getAllFields.
					return new XmlManagedMsg.Fdef("totalSearch", (XmlManagedMsg.PrimitiveType)0x4, 5089804, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		// Returns a list containing the field definitions of all the fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first and this class's fields are appended after them. Callers that
			// rely on position see inherited fields before declared ones.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("totalSearch", (XmlManagedMsg.PrimitiveType)0x4, 5089804, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sharedInfoList", (XmlManagedMsg.PrimitiveType)0xD, 2776561, true, false));
			return fieldDefs;
		}

		// Returns the field attribute corresponding to a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2776561:
					// For a known field, any attribute kind not listed returns null without asking
					// the base class. The LocaleMsgAttribute on the property is never returned
					// here.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("sharedInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2776561);
					default:
						return null;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 5089804:
					switch (attributeName) {
					// totalSearch is written as an XML attribute, so it has an
					// XmlAttributeAttribute and no XmlElementAttribute.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5089804);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Returns the class attribute corresponding to a particular message class. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class attributes are answered entirely here, with no call to the base class.
			// ProtoClass 588097843 must match the id passed to Cdef in getClassDef.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(588097843);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name and empty namespace repeat the XmlRootAttribute on the class and
				// must be kept identical to it.
				return new XmlRootAttribute("LogMonitoring_SharedListResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool totalSearchFieldSpecified = false;

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool sharedInfoListFieldSpecified = false;

		/// <summary>
		/// Every field starts unset, and every presence flag starts false.
		/// </summary>
		public SharedListResp() {}
	}

	/// <summary>
	/// Message: LogMonitoringMsg.SharedEntityOpResponse
	/// </summary>
	///<summary>
	///Shared entity response to GenericResp/GetResp
	///</summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(590530602)]
	[XmlRootAttribute("LogMonitoring_SharedEntityOpResponse", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	public class SharedEntityOpResponse: ProcessingInfoBase
	{
		/// <summary>
		/// Field ids for this class fall into the last-digit branches as follows: 6157930 % 10 = 0,
		/// 4901188 % 10 = 8 and 4676579 % 10 = 9. Each id must sit under its own branch in every
		/// dispatch method.
		/// </summary>
		private SharedEntityId sharedEntityIdField;
		
		///<summary>
		///Shared entity id
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4676579)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666985)]
		public SharedEntityId sharedEntityId
		{
			get { return sharedEntityIdField; }
			// Assigning null still marks the field as present. The same holds for emailInfo and
			// entityResponse.
			set { sharedEntityIdField = value; sharedEntityIdFieldSpecified = true; }
		}
		public bool issharedEntityIdSet
		{
			get { return sharedEntityIdFieldSpecified; }
			set { } //Do nothing
		}

		private SharedEntityEmailInfo emailInfoField;
		
		///<summary>
		///Email information
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6157930)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666986)]
		public SharedEntityEmailInfo emailInfo
		{
			get { return emailInfoField; }
			set { emailInfoField = value; emailInfoFieldSpecified = true; }
		}
		public bool isemailInfoSet
		{
			get { return emailInfoFieldSpecified; }
			set { } //Do nothing
		}

		private GenericEntityResponse entityResponseField;
		
		///<summary>
		///original respone from generic operation impl
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4901188)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666987)]
		public GenericEntityResponse entityResponse
		{
			get { return entityResponseField; }
			set { entityResponseField = value; entityResponseFieldSpecified = true; }
		}
		public bool isentityResponseSet
		{
			get { return entityResponseFieldSpecified; }
			set { } //Do nothing
		}

		// Returns the class definition of this particular message instance. Subclasses (if any) will override and implement this method.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharedEntityOpResponse", "LogMonitoringMsg", 590530602);
		}

		// Returns the value for a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Get field value
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 6157930:
					{
						// A missing nested message yields a new empty SharedEntityEmailInfo
						// together with false, so callers never receive null from this path.
						if (this.emailInfo == null)
						{
							fieldValue = new LogMonitoringMsg.SharedEntityEmailInfo();
							return false;
						}
						else
						{
							fieldValue = this.emailInfo;
							return emailInfoFieldSpecified;
						}
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 4901188:
					{
						if (this.entityResponse == null)
						{
							// A missing nested message yields a new empty GenericEntityResponse
							// together with false.
							fieldValue = new LogMonitoringMsg.GenericEntityResponse();
							return false;
						}
						else
						{
							fieldValue = this.entityResponse;
							return entityResponseFieldSpecified;
						}
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 4676579:
					{
						if (this.sharedEntityId == null)
						{
							// A missing nested message yields a new empty SharedEntityId together
							// with false.
							fieldValue = new LogMonitoringMsg.SharedEntityId();
							return false;
						}
						else
						{
							fieldValue = this.sharedEntityId;
							return sharedEntityIdFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Sets the value for a particular field (only needed for pointers). Subclass(es) (if any) will override and invoke this method appropriately.
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 6157930:
					{
						// The cast throws if the object is of another type. Null is accepted and
						// sets the flag.
						this.emailInfo = (LogMonitoringMsg.SharedEntityEmailInfo)fieldValue;
						return;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 4901188:
					{
						this.entityResponse = (LogMonitoringMsg.GenericEntityResponse)fieldValue;
						return;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 4676579:
					{
						this.sharedEntityId = (LogMonitoringMsg.SharedEntityId)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Appends a <key, value> pair to a field (only needed for maps). Subclass(es) (if any) will override and invoke this method appropriately.
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
			return;
		}

		// Returns an instance of an element of a field iff the field is a list or a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getElementInstance(int fieldId)
		{
			// None of this class's fields are lists or maps, so every id, including inherited
			// ones, gets null.
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns an instance of a key of a field iff the field is a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns an instance of a value of a field iff the field is a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns the fieldId corresponding to a fieldName. 0 if no such fieldName exists. Subclass(es) (if any) will override and invoke this method appropriately.
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName) {
			case "sharedEntityId":
				return 4676579;
			case "emailInfo":
				return 6157930;
			case "entityResponse":
				return 4901188;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Returns the field definition associated with a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 6157930:
					return new XmlManagedMsg.Fdef("emailInfo", (XmlManagedMsg.PrimitiveType)0xD, 6157930, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 4901188:
					return new XmlManagedMsg.Fdef("entityResponse", (XmlManagedMsg.PrimitiveType)0xD, 4901188, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 4676579:
					return new XmlManagedMsg.Fdef("sharedEntityId", (XmlManagedMsg.PrimitiveType)0xD, 4676579, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		// Returns a list containing the field definitions of all the fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("sharedEntityId", (XmlManagedMsg.PrimitiveType)0xD, 4676579, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("emailInfo", (XmlManagedMsg.PrimitiveType)0xD, 6157930, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("entityResponse", (XmlManagedMsg.PrimitiveType)0xD, 4901188, false, false));
			return fieldDefs;
		}

		// Returns the field attribute corresponding to a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 6157930:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is given, so the XML element takes the property name, as
						// the attribute on the property does.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6157930);
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 4901188:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4901188);
					default:
						return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 4676579:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4676579);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Returns the class attribute corresponding to a particular message class. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(590530602);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// This must stay identical to the XmlRootAttribute on SharedEntityOpResponse.
				return new XmlRootAttribute("LogMonitoring_SharedEntityOpResponse") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool sharedEntityIdFieldSpecified = false;

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool emailInfoFieldSpecified = false;

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool entityResponseFieldSpecified = false;

		public SharedEntityOpResponse() {}
	}

	/// <summary>
	/// Message: LogMonitoringMsg.SharedEntityEmailInfo
	/// </summary>
	///<summary>
	///Email information for sharing entities with other users
	///</summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(598689410)]
	[XmlRootAttribute("LogMonitoring_SharedEntityEmailInfo", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	public class SharedEntityEmailInfo: ProcessingInfoBase 
	{
		/// <summary>
		/// Field ids for this class branch as follows: 11219392 % 10 = 2, 2579317 % 10 = 7, 6072678
		/// % 10 = 8 and 5963769 % 10 = 9. Two fields in different classes may share a last digit
		/// without conflict, because each class dispatches separately.
		/// </summary>
		private string mailSubjectField;
		
		///<summary>
		///Email subject
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2579317)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666990)]
		public string mailSubject
		{
			get { return mailSubjectField; }
			// Setting the subject to null or to an empty string still marks it as present.
			set { mailSubjectField = value; mailSubjectFieldSpecified = true; }
		}
		public bool ismailSubjectSet
		{
			get { return mailSubjectFieldSpecified; }
			set { } //Do nothing
		}

		private string mailBodyField;
		
		///<summary>
		///Email body
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5963769)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666991)]
		public string mailBody
		{
			get { return mailBodyField; }
			set { mailBodyField = value; mailBodyFieldSpecified = true; }
		}
		public bool ismailBodySet
		{
			get { return mailBodyFieldSpecified; }
			set { } //Do nothing
		}

		private string emailFromField;
		
		///<summary>
		///Email sender
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6072678)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666989)]
		public string emailFrom
		{
			get { return emailFromField; }
			set { emailFromField = value; emailFromFieldSpecified = true; }
		}
		public bool isemailFromSet
		{
			get { return emailFromFieldSpecified; }
			set { } //Do nothing
		}

		private List<ShareUserInfo> sharedToField;
		
		///<summary>
		///List of recepients
		///</summary>
		/// Only supports per-field localization.
		// Java and .Net only support per-field localization at present.
		[XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11219392)]
		[XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666988)]
		public List<LogMonitoringMsg.ShareUserInfo> sharedTo
		{
			get { return sharedToField; }
			// Assigning null still marks the recipient list as present. Callers must check for
			// null before iterating over it.
			set { sharedToField = value; sharedToFieldSpecified = true; }
		}
		public bool issharedToSet
		{
			get { return sharedToFieldSpecified; }
			set { } //Do nothing
		}

		// Returns the class definition of this particular message instance. Subclasses (if any) will override and implement this method.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharedEntityEmailInfo", "LogMonitoringMsg", 598689410);
		}

		// Returns the value for a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Get field value
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 11219392:
					{
						// A missing recipient list yields an empty list together with false.
						if (this.sharedTo == null)
						{
							fieldValue = new List<LogMonitoringMsg.ShareUserInfo>();
							return false;
						}
						else
						{
							fieldValue = this.sharedTo;
							return sharedToFieldSpecified;
						}
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 2579317:
					{
						// Unlike the list field, a string that was never set comes back as null
						// rather than as a placeholder. Callers must check for null as well as the
						// return value.
						fieldValue = this.mailSubject;
						return mailSubjectFieldSpecified;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 6072678:
					{
						fieldValue = this.emailFrom;
						return emailFromFieldSpecified;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 5963769:
					{
						fieldValue = this.mailBody;
						return mailBodyFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Sets the value for a particular field (only needed for pointers). Subclass(es) (if any) will override and invoke this method appropriately.
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 11219392:
					{
						this.sharedTo = (List<LogMonitoringMsg.ShareUserInfo>)fieldValue;
						return;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 2579317:
					{
						// The cast accepts null. Any value that is not a string throws
						// InvalidCastException.
						this.mailSubject = (string)fieldValue;
						return;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 6072678:
					{
						this.emailFrom = (string)fieldValue;
						return;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 5963769:
					{
						this.mailBody = (string)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Appends a <key, value> pair to a field (only needed for maps). Subclass(es) (if any) will override and invoke this method appropriately.
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
			return;
		}

		// Returns an instance of an element of a field iff the field is a list or a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 11219392:
					{
						// Only sharedTo has an element type. Each call returns a new
						// ShareUserInfo.
						return new LogMonitoringMsg.ShareUserInfo();
					}
				default:
					{
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		// Returns an instance of a key of a field iff the field is a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns an instance of a value of a field iff the field is a dictionary; null otherwise. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				{
					break;
				}
			}
			return null;
		}

		// Returns the fieldId corresponding to a fieldName. 0 if no such fieldName exists. Subclass(es) (if any) will override and invoke this method appropriately.
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName) {
			case "mailSubject":
				return 2579317;
			case "mailBody":
				return 5963769;
			case "emailFrom":
				return 6072678;
			case "sharedTo":
				return 11219392;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Returns the field definition associated with a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 11219392:
					// The fourth argument is true because sharedTo is a list. The three string
					// fields pass false.
					return new XmlManagedMsg.Fdef("sharedTo", (XmlManagedMsg.PrimitiveType)0xD, 11219392, true, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 2579317:
					return new XmlManagedMsg.Fdef("mailSubject", (XmlManagedMsg.PrimitiveType)0x8, 2579317, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 6072678:
					return new XmlManagedMsg.Fdef("emailFrom", (XmlManagedMsg.PrimitiveType)0x8, 6072678, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 5963769:
					return new XmlManagedMsg.Fdef("mailBody", (XmlManagedMsg.PrimitiveType)0x8, 5963769, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		// Returns a list containing the field definitions of all the fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// Appended order is subject, body, sender, then recipients. This differs from the
			// property order in the class and from the id order.
			fieldDefs.Add(new XmlManagedMsg.Fdef("mailSubject", (XmlManagedMsg.PrimitiveType)0x8, 2579317, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mailBody", (XmlManagedMsg.PrimitiveType)0x8, 5963769, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("emailFrom", (XmlManagedMsg.PrimitiveType)0x8, 6072678, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sharedTo", (XmlManagedMsg.PrimitiveType)0xD, 11219392, true, false));
			return fieldDefs;
		}

		// Returns the field attribute corresponding to a particular field. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 11219392:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("sharedTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11219392);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 2579317:
					switch (attributeName) {
					// mailSubject, emailFrom and mailBody are XML attributes, while sharedTo is a
					// repeated element named "sharedTo".
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2579317);
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 6072678:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6072678);
					default:
						return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 5963769:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5963769);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Returns the class attribute corresponding to a particular message class. Subclass(es) (if any) will override and invoke this method appropriately.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(598689410);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// This must stay identical to the XmlRootAttribute on SharedEntityEmailInfo.
				return new XmlRootAttribute("LogMonitoring_SharedEntityEmailInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool mailSubjectFieldSpecified = false;

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool mailBodyFieldSpecified = false;

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool emailFromFieldSpecified = false;

		/// NOTE: Do not use this. Use the corresponding <type>Specified attribute instead. This is kept here only for backward compatibility.
		public bool sharedToFieldSpecified = false;

		/// <summary>
		/// All four fields start unset and all flags start false. getFieldValue then yields null
		/// strings and an empty list, each with false.
		/// </summary>
		public SharedEntityEmailInfo() {}
	}

}
