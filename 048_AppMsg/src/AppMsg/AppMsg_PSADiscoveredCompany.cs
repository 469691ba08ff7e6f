/*
 * Defines three serializable message classes: a discovered-company record and the two status
 * messages it nests, one in its statusInfo field and one in its status field. Every property
 * setter stores the value and raises a matching "specified" flag, which the generic accessors
 * report back, so "set to null" and "never set" can be told apart for string fields. The generic
 * accessors address fields by integer id: they switch on the id's last decimal digit, compare the
 * full id, and hand any id they do not own to the ProcessingInfoBase override. Each class repeats
 * the same ids and attribute data in its C# attributes, getFieldDef, getAllFields and
 * getFieldAttribute, so a field change must be made in all of them.
 */
using PSACompanyStatusEnum = DraveMex.PSACompanyStatusEnum;
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {

/// <summary>
/// Status message with a free-text reason and a status value typed by the PSACompanyStatusEnum
/// alias; it is carried in PSADiscoveredCompany.statusInfo.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(518977401)]
[XmlRoot("App_PSADiscoverStatus",Namespace="",IsNullable=false)]
public class  PSADiscoverStatus : ProcessingInfoBase {
	/// <summary>
	/// Each backing field has a paired bool that starts false and becomes true the first time the
	/// property setter runs; nothing in the shown code resets it.
	/// </summary>
	private string reasonField;
	private bool reasonFieldSpecified;
	private PSACompanyStatusEnum  statusField;
	private bool statusFieldSpecified;


/// <summary>
/// Assigning null still marks the field as set, so getFieldValue then reports null with a true
/// result.
/// </summary>
[XmlAttribute]
[LocaleMsg(messageId = 36319451)]
[ProtoMember(4559428)]
[Text(text = "Reason for failure")]
	public  string  reason {
		get { return  this.reasonField; }
		set { this.reasonField =  value;
			this.reasonFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so assigning to this property neither raises nor clears the
	/// flag; only the reason setter changes it.
	/// </summary>
	public  bool  isreasonSet {
		get { return  this.reasonFieldSpecified; }
		set { }
	}



[XmlAttribute]
[ProtoMember(13488114)]
	public  PSACompanyStatusEnum  status {
		get { return  this.statusField; }
		set { this.statusField =  value;
			this.statusFieldSpecified = true;
		}
	}
	
	public  bool  isstatusSet {
		get { return  this.statusFieldSpecified; }
		set { }
	}



	/// <summary>
	/// The id passed here matches the ProtoClass attribute and the protoClass branch of
	/// getClassAttribute; all three must agree.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(@"PSADiscoverStatus", @"AppMsg", 518977401);
	}

	/// <summary>
	/// Dispatch uses fieldId % 10 and then an exact comparison. For example, 13488114 % 10 is 4, so
	/// it reaches case 4 and returns status with its flag. An id such as 13488124 also lands in
	/// case 4 but fails the exact test, breaks out and goes to the base class. The return value is
	/// the specified flag, not whether fieldValue is null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					fieldValue = this.status;		
					return this.statusFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					fieldValue = this.reason;		
					return this.reasonFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The cast throws InvalidCastException if fieldValue is not of the field's type. A matched id
	/// returns at once, so the base class never sees ids this class owns.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					this.status = ((PSACompanyStatusEnum)(fieldValue));		
					return;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					this.reason = ((string)(fieldValue));		
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// No field here is a collection, so every id, including base-class ids, yields null; the base
	/// class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

/// <summary>
/// The match is case-sensitive and uses the property names exactly; any other name is resolved by
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "reason":
return 4559428;
case "status":
return 13488114;
default:
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The two definitions differ only in type and in the last constructor flag, which is true for the
/// enum status and false for the string reason; getAllFields must pass the same values.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					return new XmlManagedMsg.Fdef(@"reason", XmlManagedMsg.PrimitiveType.str, 4559428, false, false);
				}
				break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// The base list comes first and this class appends its two fields after it, in the order shown.
/// </summary>
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields() {
List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.str, 4559428, false, false));
allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true));
return allFields;
}

/// <summary>
/// For an owned id, an attribute kind that is not listed returns null directly instead of falling
/// through to the base class. The returned values mirror the C# attributes on the matching
/// property.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					switch (attributeName) {
						case AttributeEnum.protoMember:
							return new ProtoMember(13488114);
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					switch (attributeName) {
						case AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute{text = "Reason for failure"};
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319451};
						case AttributeEnum.protoMember:
							return new ProtoMember(4559428);
					}
					return null;
				}
				break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Only these four class-level kinds are answered; any other kind yields null without asking the
/// base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.protoContract:
return new XmlManagedMsg.ProtoContract();
case AttributeEnum.protoClass:
return new XmlManagedMsg.ProtoClass(518977401);
case AttributeEnum.serializable:
return new System.SerializableAttribute();
case AttributeEnum.xmlRoot:
return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_PSADiscoverStatus", Namespace = "", IsNullable = false};
}
return null;
}
}//end of class PSADiscoverStatus

/// <summary>
/// Record that pairs an external company id and name with internal ones, and carries a tracking id,
/// an Agreement, and two nested status messages.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(513400343)]
[XmlRoot("App_PSADiscoveredCompany",Namespace="",IsNullable=false)]
public class  PSADiscoveredCompany : ProcessingInfoBase {
	private string externalCompanyIdField;
	private bool externalCompanyIdFieldSpecified;
	private string internalCompanyNameField;
	private bool internalCompanyNameFieldSpecified;
	/// <summary>
	/// statusInfo holds a PSADiscoverStatus while status below holds a PSAImportStatus; the two
	/// types are different even though both have reason and status fields.
	/// </summary>
	private PSADiscoverStatus statusInfoField;
	private bool statusInfoFieldSpecified;
	private Agreement agreementField;
	private bool agreementFieldSpecified;
	private string internalCompanyIdField;
	private bool internalCompanyIdFieldSpecified;
	private string externalCompanyNameField;
	private bool externalCompanyNameFieldSpecified;
	private string trackingIdField;
	private bool trackingIdFieldSpecified;
	/// <summary>
	/// This field uses id 13488114, the same id as the status field inside both nested status
	/// classes; ids are only unique within one class.
	/// </summary>
	private PSAImportStatus statusField;
	private bool statusFieldSpecified;


[XmlAttribute]
[LocaleMsg(messageId = 36319458)]
[ProtoMember(14609133)]
[Text(text = "PSA Company Id")]
	public  string  externalCompanyId {
		get { return  this.externalCompanyIdField; }
		set { this.externalCompanyIdField =  value;
			this.externalCompanyIdFieldSpecified = true;
		}
	}
	
	public  bool  isexternalCompanyIdSet {
		get { return  this.externalCompanyIdFieldSpecified; }
		set { }
	}


[XmlAttribute]
[LocaleMsg(messageId = 36319459)]
[ProtoMember(13163947)]
[Text(text = "Pelvevel Company Name")]
	public  string  internalCompanyName {
		get { return  this.internalCompanyNameField; }
		set { this.internalCompanyNameField =  value;
			this.internalCompanyNameFieldSpecified = true;
		}
	}
	
	public  bool  isinternalCompanyNameSet {
		get { return  this.internalCompanyNameFieldSpecified; }
		set { }
	}


/// <summary>
/// Object-valued fields are written as unqualified child elements, while the string fields are XML
/// attributes.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[ProtoMember(12804032)]
	public  PSADiscoverStatus  statusInfo {
		get { return  this.statusInfoField; }
		set { this.statusInfoField =  value;
			this.statusInfoFieldSpecified = true;
		}
	}
	
	public  bool  isstatusInfoSet {
		get { return  this.statusInfoFieldSpecified; }
		set { }
	}


[XmlElement(Form = XmlSchemaForm.Unqualified)]
[ProtoMember(2707978)]
	public  Agreement  agreement {
		get { return  this.agreementField; }
		set { this.agreementField =  value;
			this.agreementFieldSpecified = true;
		}
	}
	
	public  bool  isagreementSet {
		get { return  this.agreementFieldSpecified; }
		set { }
	}


[XmlAttribute]
[LocaleMsg(messageId = 36319460)]
[ProtoMember(13875259)]
[Text(text = "Pelvevel Company Id")]
	public  string  internalCompanyId {
		get { return  this.internalCompanyIdField; }
		set { this.internalCompanyIdField =  value;
			this.internalCompanyIdFieldSpecified = true;
		}
	}
	
	public  bool  isinternalCompanyIdSet {
		get { return  this.internalCompanyIdFieldSpecified; }
		set { }
	}


[XmlAttribute]
[LocaleMsg(messageId = 36319457)]
[ProtoMember(13773789)]
[Text(text = "PSA Company Name")]
	public  string  externalCompanyName {
		get { return  this.externalCompanyNameField; }
		set { this.externalCompanyNameField =  value;
			this.externalCompanyNameFieldSpecified = true;
		}
	}
	
	public  bool  isexternalCompanyNameSet {
		get { return  this.externalCompanyNameFieldSpecified; }
		set { }
	}


[XmlAttribute]
[ProtoMember(11359794)]
	public  string  trackingId {
		get { return  this.trackingIdField; }
		set { this.trackingIdField =  value;
			this.trackingIdFieldSpecified = true;
		}
	}
	
	public  bool  istrackingIdSet {
		get { return  this.trackingIdFieldSpecified; }
		set { }
	}


/// <summary>
/// Unlike status in the two status classes, this status is a nested message, so getFieldDef gives
/// it the message type rather than enumType.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[ProtoMember(13488114)]
	public  PSAImportStatus  status {
		get { return  this.statusField; }
		set { this.statusField =  value;
			this.statusFieldSpecified = true;
		}
	}
	
	public  bool  isstatusSet {
		get { return  this.statusFieldSpecified; }
		set { }
	}



	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(@"PSADiscoveredCompany", @"AppMsg", 513400343);
	}

	/// <summary>
	/// Eight owned ids spread over digits 2, 3, 4, 7, 8 and 9; digits 4 and 9 each hold two ids, so
	/// both exact comparisons must be tried before breaking.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch ((fieldId % 10)) {
			case 2:
				if (fieldId == 12804032) {
					// The null check runs before the flag is read. If statusInfo was set to null,
					// the flag is true but this branch still returns false and hands back a new
					// empty PSADiscoverStatus, so callers never receive null for a message field.
					if (this.statusInfo == null) {
						fieldValue = new AppMsg.PSADiscoverStatus();
						return false;
					}
					fieldValue = this.statusInfo;		
					return this.statusInfoFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14609133) {
					fieldValue = this.externalCompanyId;		
					return this.externalCompanyIdFieldSpecified;
				}
				break;
			case 4:
				// 11359794 and 13488114 both end in 4, so the trackingId test must fail before
				// status is tried.
				if (fieldId == 11359794) {
					fieldValue = this.trackingId;		
					return this.trackingIdFieldSpecified;
				}
				if (fieldId == 13488114) {
					// Same rule as statusInfo: a null status yields a fresh PSAImportStatus and
					// false, whatever the flag holds.
					if (this.status == null) {
						fieldValue = new AppMsg.PSAImportStatus();
						return false;
					}
					fieldValue = this.status;		
					return this.statusFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13163947) {
					fieldValue = this.internalCompanyName;		
					return this.internalCompanyNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2707978) {
					// 2707978 % 10 is 8, so agreement is the only owned id in case 8; a null
					// agreement yields a new Agreement and false.
					if (this.agreement == null) {
						fieldValue = new AppMsg.Agreement();
						return false;
					}
					fieldValue = this.agreement;		
					return this.agreementFieldSpecified;
				}
				break;
			case 9:
				// 13875259 and 13773789 both end in 9; the internal id is tested first, then the
				// external name.
				if (fieldId == 13875259) {
					fieldValue = this.internalCompanyId;		
					return this.internalCompanyIdFieldSpecified;
				}
				if (fieldId == 13773789) {
					fieldValue = this.externalCompanyName;		
					return this.externalCompanyNameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each cast must match the property type: a PSAImportStatus for status, a PSADiscoverStatus
	/// for statusInfo, an Agreement for agreement and a string for the rest. A null passed for an
	/// object field is stored and sets the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch ((fieldId % 10)) {
			case 2:
				if (fieldId == 12804032) {
					this.statusInfo = ((AppMsg.PSADiscoverStatus)(fieldValue));		
					return;
				}
				break;
			case 3:
				if (fieldId == 14609133) {
					this.externalCompanyId = ((string)(fieldValue));		
					return;
				}
				break;
			case 4:
				if (fieldId == 11359794) {
					this.trackingId = ((string)(fieldValue));		
					return;
				}
				if (fieldId == 13488114) {
					this.status = ((AppMsg.PSAImportStatus)(fieldValue));		
					return;
				}
				break;
			case 7:
				if (fieldId == 13163947) {
					this.internalCompanyName = ((string)(fieldValue));		
					return;
				}
				break;
			case 8:
				if (fieldId == 2707978) {
					this.agreement = ((AppMsg.Agreement)(fieldValue));		
					return;
				}
				break;
			case 9:
				if (fieldId == 13875259) {
					this.internalCompanyId = ((string)(fieldValue));		
					return;
				}
				if (fieldId == 13773789) {
					this.externalCompanyName = ((string)(fieldValue));		
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// No map fields exist, so the base class handles every map entry.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id because no field here is a list.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

/// <summary>
/// Names map to the same ids as the ProtoMember attributes; a property rename must be applied here
/// and in getFieldDef, getAllFields and getFieldAttribute.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "externalCompanyId":
return 14609133;
case "internalCompanyName":
return 13163947;
case "statusInfo":
return 12804032;
case "agreement":
return 2707978;
case "internalCompanyId":
return 13875259;
case "externalCompanyName":
return 13773789;
case "trackingId":
return 11359794;
case "status":
return 13488114;
default:
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The three object fields use PrimitiveType.message and all eight pass false for both trailing
/// flags.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId % 10)) {
			case 2:
				if (fieldId == 12804032) {
					return new XmlManagedMsg.Fdef(@"statusInfo", XmlManagedMsg.PrimitiveType.message, 12804032, false, false);
				}
				break;
			case 3:
				if (fieldId == 14609133) {
					return new XmlManagedMsg.Fdef(@"externalCompanyId", XmlManagedMsg.PrimitiveType.str, 14609133, false, false);
				}
				break;
			case 4:
				if (fieldId == 11359794) {
					return new XmlManagedMsg.Fdef(@"trackingId", XmlManagedMsg.PrimitiveType.str, 11359794, false, false);
				}
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.message, 13488114, false, false);
				}
				break;
			case 7:
				if (fieldId == 13163947) {
					return new XmlManagedMsg.Fdef(@"internalCompanyName", XmlManagedMsg.PrimitiveType.str, 13163947, false, false);
				}
				break;
			case 8:
				if (fieldId == 2707978) {
					return new XmlManagedMsg.Fdef(@"agreement", XmlManagedMsg.PrimitiveType.message, 2707978, false, false);
				}
				break;
			case 9:
				if (fieldId == 13875259) {
					return new XmlManagedMsg.Fdef(@"internalCompanyId", XmlManagedMsg.PrimitiveType.str, 13875259, false, false);
				}
				if (fieldId == 13773789) {
					return new XmlManagedMsg.Fdef(@"externalCompanyName", XmlManagedMsg.PrimitiveType.str, 13773789, false, false);
				}
				break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// The appended order groups the five string fields first and the three message fields after, which
/// differs from the property declaration order.
/// </summary>
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields() {
List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
allFields.Add(new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.str, 14609133, false, false));
allFields.Add(new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.str, 13163947, false, false));
allFields.Add(new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.str, 13875259, false, false));
allFields.Add(new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.str, 13773789, false, false));
allFields.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.str, 11359794, false, false));
allFields.Add(new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.message, 12804032, false, false));
allFields.Add(new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.message, 2707978, false, false));
allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.message, 13488114, false, false));
return allFields;
}

/// <summary>
/// String attribute fields answer text, xmlAttribute, localeMsg and protoMember, except trackingId,
/// which has only protoMember and xmlAttribute; element fields answer only protoMember and
/// xmlElement. Any other kind for an owned id is null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch ((fieldId % 10)) {
			case 2:
				if (fieldId == 12804032) {
					switch (attributeName) {
						case AttributeEnum.protoMember:
							return new ProtoMember(12804032);
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 14609133) {
					switch (attributeName) {
						case AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute{text = "PSA Company Id"};
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319458};
						case AttributeEnum.protoMember:
							return new ProtoMember(14609133);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 11359794) {
					switch (attributeName) {
						case AttributeEnum.protoMember:
							return new ProtoMember(11359794);
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 13488114) {
					switch (attributeName) {
						case AttributeEnum.protoMember:
							return new ProtoMember(13488114);
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 13163947) {
					switch (attributeName) {
						case AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute{text = "Pelvevel Company Name"};
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319459};
						case AttributeEnum.protoMember:
							return new ProtoMember(13163947);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 2707978) {
					switch (attributeName) {
						case AttributeEnum.protoMember:
							return new ProtoMember(2707978);
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 13875259) {
					switch (attributeName) {
						case AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute{text = "Pelvevel Company Id"};
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319460};
						case AttributeEnum.protoMember:
							return new ProtoMember(13875259);
					}
					return null;
				}
				if (fieldId == 13773789) {
					switch (attributeName) {
						case AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute{text = "PSA Company Name"};
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319457};
						case AttributeEnum.protoMember:
							return new ProtoMember(13773789);
					}
					return null;
				}
				break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Same four class-level kinds as the other classes, with this class's own ProtoClass id and root
/// element name.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.protoContract:
return new XmlManagedMsg.ProtoContract();
case AttributeEnum.protoClass:
return new XmlManagedMsg.ProtoClass(513400343);
case AttributeEnum.serializable:
return new System.SerializableAttribute();
case AttributeEnum.xmlRoot:
return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_PSADiscoveredCompany", Namespace = "", IsNullable = false};
}
return null;
}
}//end of class PSADiscoveredCompany

/// <summary>
/// Second status message, carried in PSADiscoveredCompany.status; it has the same field names and
/// ids as PSADiscoverStatus but types status as PSACompanyStatus rather than the alias.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(509586869)]
[XmlRoot("App_PSAImportStatus",Namespace="",IsNullable=false)]
public class  PSAImportStatus : ProcessingInfoBase {
	private string reasonField;
	private bool reasonFieldSpecified;
	/// <summary>
	/// The type here is PSACompanyStatus, which is not the PSACompanyStatusEnum alias declared at
	/// the top of the file.
	/// </summary>
	private PSACompanyStatus  statusField;
	private bool statusFieldSpecified;


[XmlAttribute]
[LocaleMsg(messageId = 36319456)]
[ProtoMember(4559428)]
[Text(text = "Reason for failure")]
	public  string  reason {
		// As in the other classes, a null assignment still sets the specified flag.
		get { return  this.reasonField; }
		set { this.reasonField =  value;
			this.reasonFieldSpecified = true;
		}
	}
	
	public  bool  isreasonSet {
		get { return  this.reasonFieldSpecified; }
		set { }
	}



[XmlAttribute]
[ProtoMember(13488114)]
	public  PSACompanyStatus  status {
		get { return  this.statusField; }
		set { this.statusField =  value;
			this.statusFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Assignments are ignored; the flag changes only through the status setter.
	/// </summary>
	public  bool  isstatusSet {
		get { return  this.statusFieldSpecified; }
		set { }
	}



	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(@"PSAImportStatus", @"AppMsg", 509586869);
	}

	/// <summary>
	/// Same digit dispatch as PSADiscoverStatus: 13488114 goes to case 4, 4559428 to case 8, and
	/// anything else to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					fieldValue = this.status;		
					return this.statusFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					fieldValue = this.reason;		
					return this.reasonFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casting to PSACompanyStatus throws InvalidCastException if fieldValue is some other type.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					this.status = ((PSACompanyStatus)(fieldValue));		
					return;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					this.reason = ((string)(fieldValue));		
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// No map fields exist, so every call is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Every id yields null here because no field is a collection.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

/// <summary>
/// The names and ids are the same as in PSADiscoverStatus, so both classes resolve "reason" and
/// "status" to equal ids.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "reason":
return 4559428;
case "status":
return 13488114;
default:
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// status is described as enumType with the last flag true, the same as in PSADiscoverStatus.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					return new XmlManagedMsg.Fdef(@"reason", XmlManagedMsg.PrimitiveType.str, 4559428, false, false);
				}
				break;
}
return base.getFieldDef(fieldId);
}

public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields() {
List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.str, 4559428, false, false));
allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true));
return allFields;
}

/// <summary>
/// The reason field's localeMsg id here is 36319456, which differs from the 36319451 used by
/// PSADiscoverStatus; the rest of the attribute set is the same.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch ((fieldId % 10)) {
			case 4:
				if (fieldId == 13488114) {
					switch (attributeName) {
						case AttributeEnum.protoMember:
							return new ProtoMember(13488114);
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					switch (attributeName) {
						case AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute{text = "Reason for failure"};
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319456};
						case AttributeEnum.protoMember:
							return new ProtoMember(4559428);
					}
					return null;
				}
				break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Only protoContract, protoClass, serializable and xmlRoot are answered; every other kind returns
/// null without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.protoContract:
return new XmlManagedMsg.ProtoContract();
case AttributeEnum.protoClass:
return new XmlManagedMsg.ProtoClass(509586869);
case AttributeEnum.serializable:
return new System.SerializableAttribute();
case AttributeEnum.xmlRoot:
return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_PSAImportStatus", Namespace = "", IsNullable = false};
}
return null;
}
}//end of class PSAImportStatus
}//end of namespace AppMsg
