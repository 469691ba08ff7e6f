/*
 * Defines a request message whose fields filter the eligible plans looked up for a client, agent
 * or data source. Each property setter stores the value and raises a matching "specified" flag, so
 * callers can tell an explicitly sent zero, false or null from a field that was never touched. A
 * generic serializer can also reach the fields by numeric id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe each field's wire type, and getFieldValue and
 * setFieldValue read and write through the same properties. Those id lookups switch on the last
 * decimal digit and then compare the full id, and any id not matched goes to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute return new instances of the attributes declared on the
 * members and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg {
/// <summary>
/// Filter criteria for the list of policy configurations for a particular client, agent, or data source.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1984239280)]
public class GetEligiblePlanFilterReq : ProcessingInfoBase
{
	/// <summary>
	/// Backing storage starts at the CLR defaults (0, false, null, or the enum value 0), so a read
	/// before any assignment returns these values; only the matching Specified flag shows whether
	/// the field was actually set.
	/// </summary>
	private int workloadSolutionIdField;
	private string authCodeField;
	private int clientIdField;
	private AppMsg.CloudVendor cloudVendorField;
	private int osIdField;
	private bool isArchiverClientField;
	private PlanSubtype planSubtypeField;
	private int backupSetIdField;
	private int appTypeField;
	private bool useCacheField;
	private int workloadIdField;
	private int subClientIdField;
	private ResourcePoolAppType solutionTypeField;
	private CvEntitiesMsg.RegionEntity regionField;
	/// <summary>
	/// The setter always raises the Specified flag, even for the default value: assigning
	/// workloadSolutionId = 0 makes isworkloadSolutionIdSet true, so the field counts as set
	/// although its value did not change.
	/// </summary>
	[XmlManagedMsg.ProtoMember(13216587)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int workloadSolutionId{ get { return this.workloadSolutionIdField; }
									set { this.workloadSolutionIdField = value; this.workloadSolutionIdFieldSpecified = true; }
	}
	/// <summary>
	/// The setter ignores whatever is assigned, so writing false cannot clear the flag. No member
	/// of this class ever sets a flag back to false once a property setter has run.
	/// </summary>
	public  bool isworkloadSolutionIdSet { get { return this.workloadSolutionIdFieldSpecified; } set { return; } }
	/// <summary>
	/// Starts false and changes only in the workloadSolutionId setter; getFieldValue returns this
	/// flag as its "has value" result for id 13216587.
	/// </summary>
	private bool workloadSolutionIdFieldSpecified = false;
	/// <summary>
	/// The Sensitive marker on authCode is also returned by getFieldAttribute for id 5696437, and
	/// no other field in this class answers AttributeEnum.Sensitive.
	/// </summary>
	[XmlManagedMsg.ProtoMember(5696437)]
	[XmlManagedMsg.SensitiveAttribute()]
	[System.Xml.Serialization.XmlAttribute()]
	public  string authCode{ get { return this.authCodeField; }
									set { this.authCodeField = value; this.authCodeFieldSpecified = true; }
	}
	public  bool isauthCodeSet { get { return this.authCodeFieldSpecified; } set { return; } }
	private bool authCodeFieldSpecified = false;
	/// <summary>
	/// The messageId here must match the LocaleMsgAttribute that getFieldAttribute builds for id
	/// 2438726, because the two are written separately and nothing ties them together.
	/// </summary>
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39714991)]
	[XmlManagedMsg.ProtoMember(2438726)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int clientId{ get { return this.clientIdField; }
									set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
	}
	public  bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { return; } }
	private bool clientIdFieldSpecified = false;
	/// <summary>
	/// cloudVendor is one of the three enum-typed fields, together with planSubtype and
	/// solutionType; getFieldDef and getAllFields pass true as the last Fdef argument only for
	/// these three.
	/// </summary>
	[XmlManagedMsg.ProtoMember(7680989)]
	[System.Xml.Serialization.XmlAttribute()]
	public  AppMsg.CloudVendor cloudVendor{ get { return this.cloudVendorField; }
									set { this.cloudVendorField = value; this.cloudVendorFieldSpecified = true; }
	}
	public  bool iscloudVendorSet { get { return this.cloudVendorFieldSpecified; } set { return; } }
	private bool cloudVendorFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(3419679)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int osId{ get { return this.osIdField; }
									set { this.osIdField = value; this.osIdFieldSpecified = true; }
	}
	public  bool isosIdSet { get { return this.osIdFieldSpecified; } set { return; } }
	private bool osIdFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(2681765)]
	[System.Xml.Serialization.XmlAttribute()]
	public  bool isArchiverClient{ get { return this.isArchiverClientField; }
									set { this.isArchiverClientField = value; this.isArchiverClientFieldSpecified = true; }
	}
	public  bool isisArchiverClientSet { get { return this.isArchiverClientFieldSpecified; } set { return; } }
	private bool isArchiverClientFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(10553873)]
	[System.Xml.Serialization.XmlAttribute()]
	public  PlanSubtype planSubtype{ get { return this.planSubtypeField; }
									set { this.planSubtypeField = value; this.planSubtypeFieldSpecified = true; }
	}
	public  bool isplanSubtypeSet { get { return this.planSubtypeFieldSpecified; } set { return; } }
	private bool planSubtypeFieldSpecified = false;
	/// <summary>
	/// backupSetId, appType, clientId and subClientId are the only fields that carry a LocaleMsg
	/// message id, each with its own number repeated in getFieldAttribute.
	/// </summary>
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39714989)]
	[XmlManagedMsg.ProtoMember(923771)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int backupSetId{ get { return this.backupSetIdField; }
									set { this.backupSetIdField = value; this.backupSetIdFieldSpecified = true; }
	}
	public  bool isbackupSetIdSet { get { return this.backupSetIdFieldSpecified; } set { return; } }
	private bool backupSetIdFieldSpecified = false;
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39714990)]
	[XmlManagedMsg.ProtoMember(11371771)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int appType{ get { return this.appTypeField; }
									set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
	}
	public  bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { return; } }
	private bool appTypeFieldSpecified = false;
	/// <summary>
	/// useCache is a bool, so setFieldValue for id 9262651 must receive a boxed bool; a boxed int
	/// or a string throws InvalidCastException on unboxing.
	/// </summary>
	[XmlManagedMsg.ProtoMember(9262651)]
	[System.Xml.Serialization.XmlAttribute()]
	public  bool useCache{ get { return this.useCacheField; }
									set { this.useCacheField = value; this.useCacheFieldSpecified = true; }
	}
	public  bool isuseCacheSet { get { return this.useCacheFieldSpecified; } set { return; } }
	private bool useCacheFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(15049458)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int workloadId{ get { return this.workloadIdField; }
									set { this.workloadIdField = value; this.workloadIdFieldSpecified = true; }
	}
	public  bool isworkloadIdSet { get { return this.workloadIdFieldSpecified; } set { return; } }
	private bool workloadIdFieldSpecified = false;
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39714988)]
	[XmlManagedMsg.ProtoMember(8329382)]
	[System.Xml.Serialization.XmlAttribute()]
	public  int subClientId{ get { return this.subClientIdField; }
									set { this.subClientIdField = value; this.subClientIdFieldSpecified = true; }
	}
	public  bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set { return; } }
	private bool subClientIdFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(5237843)]
	[System.Xml.Serialization.XmlAttribute()]
	public  ResourcePoolAppType solutionType{ get { return this.solutionTypeField; }
									set { this.solutionTypeField = value; this.solutionTypeFieldSpecified = true; }
	}
	public  bool issolutionTypeSet { get { return this.solutionTypeFieldSpecified; } set { return; } }
	private bool solutionTypeFieldSpecified = false;
	/// <summary>
	/// region is the only member serialized as a child XML element instead of an attribute.
	/// Assigning null through this setter still marks it specified.
	/// </summary>
	[XmlManagedMsg.ProtoMember(4728564)]
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  CvEntitiesMsg.RegionEntity region{ get { return this.regionField; }
									set { this.regionField = value; this.regionFieldSpecified = true; }
	}
	public  bool isregionSet { get { return this.regionFieldSpecified; } set { return; } }
	private bool regionFieldSpecified = false;
	/// <summary>
	/// The numeric id here matches the ProtoClass value on the class and in getClassAttribute, so
	/// all three must change together.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetEligiblePlanFilterReq","ApiMsg",1984239280);
	}
	/// <summary>
	/// Dispatch first on fieldId % 10, then compare the exact id. For example, 923771 % 10 = 1
	/// selects case 1 and the first comparison matches backupSetId. The return value is the field's
	/// Specified flag, and fieldValue is filled with the boxed current value even when that flag is
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// In C# the remainder keeps the sign of the dividend, so a negative id such as -3 gives
		// -3, matches no case and falls through to the base call.
		switch(fieldId%10) {
			case 1:
				if (fieldId == 923771) {
					fieldValue = (object)(this.backupSetId);
					return this.backupSetIdFieldSpecified;
				}
				else if (fieldId == 11371771) {
					fieldValue = (object)(this.appType);
					return this.appTypeFieldSpecified;
				}
				else if (fieldId == 9262651) {
					fieldValue = (object)(this.useCache);
					return this.useCacheFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8329382) {
					fieldValue = (object)(this.subClientId);
					return this.subClientIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10553873) {
					fieldValue = (object)(this.planSubtype);
					return this.planSubtypeFieldSpecified;
				}
				else if (fieldId == 5237843) {
					fieldValue = (object)(this.solutionType);
					return this.solutionTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					// A null region returns a fresh empty RegionEntity and false, even when region
					// was explicitly set to null and regionFieldSpecified is true. The caller
					// therefore never receives null for this id.
					if (this.region == null) {
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					} else {
						fieldValue = (object)(this.region);
					}
				// Reached only when region is non-null, so the result depends solely on whether
				// the setter was ever called.
				return this.regionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2681765) {
					fieldValue = (object)(this.isArchiverClient);
					return this.isArchiverClientFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					fieldValue = (object)(this.clientId);
					return this.clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13216587) {
					fieldValue = (object)(this.workloadSolutionId);
					return this.workloadSolutionIdFieldSpecified;
				}
				else if (fieldId == 5696437) {
					fieldValue = (object)(this.authCode);
					return this.authCodeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15049458) {
					fieldValue = (object)(this.workloadId);
					return this.workloadIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7680989) {
					fieldValue = (object)(this.cloudVendor);
					return this.cloudVendorFieldSpecified;
				}
				else if (fieldId == 3419679) {
					fieldValue = (object)(this.osId);
					return this.osIdFieldSpecified;
				}
				break;
		}
		// An id whose last digit matches a case but whose full value does not (for example 11 in
		// case 1) breaks out and is handled here like any other unknown id.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the public setters, so every successful write also raises the Specified
	/// flag. The casts are unboxing conversions: a null or wrongly typed boxed value for an int,
	/// bool or enum field throws. For example, a boxed long for clientId raises
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 1:
				if (fieldId == 923771) {
					this.backupSetId = (int)(fieldValue);
					return;
				}
				else if (fieldId == 11371771) {
					this.appType = (int)(fieldValue);
					return;
				}
				else if (fieldId == 9262651) {
					this.useCache = (bool)(fieldValue);
					return;
				}
				break;
			case 2:
				if (fieldId == 8329382) {
					this.subClientId = (int)(fieldValue);
					return;
				}
				break;
			case 3:
				if (fieldId == 10553873) {
					// An enum unboxing accepts a boxed PlanSubtype, or a boxed value of the same
					// underlying integral type. An integer that names no defined member is stored
					// without any check.
					this.planSubtype = (PlanSubtype)(fieldValue);
					return;
				}
				else if (fieldId == 5237843) {
					this.solutionType = (ResourcePoolAppType)(fieldValue);
					return;
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					// Null is accepted here and still marks region as specified; getFieldValue
					// then reports it as unset because it tests for null first.
					this.region = (CvEntitiesMsg.RegionEntity)(fieldValue);
					return;
				}
				break;
			case 5:
				if (fieldId == 2681765) {
					this.isArchiverClient = (bool)(fieldValue);
					return;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					this.clientId = (int)(fieldValue);
					return;
				}
				break;
			case 7:
				if (fieldId == 13216587) {
					this.workloadSolutionId = (int)(fieldValue);
					return;
				}
				else if (fieldId == 5696437) {
					// A null string casts without error, so authCode can be marked set while
					// holding null.
					this.authCode = (string)(fieldValue);
					return;
				}
				break;
			case 8:
				if (fieldId == 15049458) {
					this.workloadId = (int)(fieldValue);
					return;
				}
				break;
			case 9:
				if (fieldId == 7680989) {
					this.cloudVendor = (AppMsg.CloudVendor)(fieldValue);
					return;
				}
				else if (fieldId == 3419679) {
					this.osId = (int)(fieldValue);
					return;
				}
				break;
		}
		// Ids not handled above are passed to the base class unchanged, so base fields remain
		// writable through this override.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// The switch has no cases because this class declares no map fields; every call goes straight
	/// to the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {
		}
		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// None of this class's fields is a repeated element, so every id returns null here without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return default(object);
	}
	/// <summary>
	/// The map key lookup returns null for every id and does not delegate to the base class,
	/// because no field here is a map.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return default(object);
	}
	/// <summary>
	/// The map value lookup also returns null for every id without delegating.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return default(object);
	}

	/// <summary>
	/// Matching is exact and case-sensitive, so "ClientId" is not found here and goes to the base
	/// lookup. A null name matches no case and also goes to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "workloadSolutionId": return 13216587;
			case "authCode": return 5696437;
			case "clientId": return 2438726;
			case "cloudVendor": return 7680989;
			case "osId": return 3419679;
			case "isArchiverClient": return 2681765;
			case "planSubtype": return 10553873;
			case "backupSetId": return 923771;
			case "appType": return 11371771;
			case "useCache": return 9262651;
			case "workloadId": return 15049458;
			case "subClientId": return 8329382;
			case "solutionType": return 5237843;
			case "region": return 4728564;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>Get a field definition by field ID</summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Uses the same last-digit dispatch as getFieldValue. The name, type and id in each Fdef
		// must agree with getNameToFieldId and getAllFields, or lookups by name and by id will
		// describe different fields.
		switch(fieldId%10) {
			case 1:
				if (fieldId == 923771) {
					return new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,923771,false,false);
				}
				else if (fieldId == 11371771) {
					return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,11371771,false,false);
				}
				else if (fieldId == 9262651) {
					return new XmlManagedMsg.Fdef("useCache",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,9262651,false,false);
				}
				break;
			case 2:
				if (fieldId == 8329382) {
					return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,8329382,false,false);
				}
				break;
			case 3:
				if (fieldId == 10553873) {
					return new XmlManagedMsg.Fdef("planSubtype",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,10553873,false,true);
				}
				else if (fieldId == 5237843) {
					return new XmlManagedMsg.Fdef("solutionType",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,5237843,false,true);
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					// region is the only field described as PrimitiveTypeMsg, which marks it as a
					// nested message rather than a scalar value.
					return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.PrimitiveTypeMsg,4728564,false,false);
				}
				break;
			case 5:
				if (fieldId == 2681765) {
					return new XmlManagedMsg.Fdef("isArchiverClient",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,2681765,false,false);
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,2438726,false,false);
				}
				break;
			case 7:
				if (fieldId == 13216587) {
					return new XmlManagedMsg.Fdef("workloadSolutionId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,13216587,false,false);
				}
				else if (fieldId == 5696437) {
					return new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,5696437,false,false);
				}
				break;
			case 8:
				if (fieldId == 15049458) {
					return new XmlManagedMsg.Fdef("workloadId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,15049458,false,false);
				}
				break;
			case 9:
				if (fieldId == 7680989) {
					return new XmlManagedMsg.Fdef("cloudVendor",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,7680989,false,true);
				}
				else if (fieldId == 3419679) {
					return new XmlManagedMsg.Fdef("osId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,3419679,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's fourteen fields, in declaration order, after whatever the base class
	/// returns. Every call creates new Fdef instances, so callers cannot hold a shared definition
	/// object across calls.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("workloadSolutionId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,13216587,false,false));
		list.Add(new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.PrimitiveTypeString,5696437,false,false));
		list.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,2438726,false,false));
		list.Add(new XmlManagedMsg.Fdef("cloudVendor",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,7680989,false,true));
		list.Add(new XmlManagedMsg.Fdef("osId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,3419679,false,false));
		list.Add(new XmlManagedMsg.Fdef("isArchiverClient",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,2681765,false,false));
		list.Add(new XmlManagedMsg.Fdef("planSubtype",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,10553873,false,true));
		list.Add(new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,923771,false,false));
		list.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,11371771,false,false));
		list.Add(new XmlManagedMsg.Fdef("useCache",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,9262651,false,false));
		list.Add(new XmlManagedMsg.Fdef("workloadId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,15049458,false,false));
		list.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,8329382,false,false));
		list.Add(new XmlManagedMsg.Fdef("solutionType",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,5237843,false,true));
		list.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.PrimitiveTypeMsg,4728564,false,false));
		return list;
	}

	/// <summary>
	/// Rebuilds, on each call, the attribute matching the requested kind for one field. A kind the
	/// field was not declared with returns null: useCache has no LocaleMsg, so asking for LocaleMsg
	/// on id 9262651 gives null instead of a base-class answer.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId
													, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 1:
				if (fieldId == 923771) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39714989};
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(923771);
						// This default return stops the lookup for a known id, so the base class
						// is never consulted for an attribute kind that a field of this class
						// lacks.
						default: return null;
					}
				}
				else if (fieldId == 11371771) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39714990};
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(11371771);
						default: return null;
					}
				}
				else if (fieldId == 9262651) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(9262651);
						default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 8329382) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39714988};
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(8329382);
						default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10553873) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(10553873);
						default: return null;
					}
				}
				else if (fieldId == 5237843) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(5237843);
						default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					switch(attributeName) {
						// region answers XmlArgument with an unqualified XmlElementAttribute,
						// matching its declaration. Asking for AttributeEnum.Xml on this id
						// returns null.
						case XmlManagedMsg.AttributeEnum.XmlArgument: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(4728564);
						default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 2681765) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(2681765);
						default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39714991};
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(2438726);
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13216587) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(13216587);
						default: return null;
					}
				}
				else if (fieldId == 5696437) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only authCode answers Sensitive, which lets code that walks attributes
						// by id find the field marked Sensitive on its declaration.
						case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(5696437);
						default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 15049458) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(15049458);
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7680989) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(7680989);
						default: return null;
					}
				}
				else if (fieldId == 3419679) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(3419679);
						default: return null;
					}
				}
				break;
		}
		// Only ids this class does not own reach the base class; known ids have already returned
		// above, either an attribute or null.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Each call returns a new attribute matching the class-level declarations. Any other kind
	/// returns null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1984239280);
			case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			// The XML root name differs from the C# class name, so documents must use
			// "Api_GetEligiblePlanFilterReq" as the root element. This value must stay equal to
			// the XmlRoot declaration on the class.
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetEligiblePlanFilterReq"){Namespace="", IsNullable=false};
		}
		return default(System.Attribute);
	}
}
}
