/*
 * Defines four message classes for a job manager: a request and response about a previous
 * successful job, and a request and response about a scheduled alert. Each field keeps its value
 * beside a flag that its property setter turns on. Fields are exposed two ways: through XML and
 * Proto attributes on the properties, and through overridden lookup methods keyed by numeric field
 * id. Those methods handle only their own ids and pass every other id or name to
 * ProcessingInfoBase. The same id appears on the property and in every lookup method, so all of
 * these places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
/// <summary>
/// Request message with three optional numeric fields. Its class number 355085216 is repeated in
/// getClassDef and getClassAttribute and must match the ProtoClass attribute here.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(355085216)]
[XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq", Namespace="", IsNullable=false)]
public class JMPreviousSucessfullJobInfoReq : ProcessingInfoBase {

[XmlAttribute()]
[ProtoMember(10794118)]
public long subclientId {
	// Returns the stored value even when it was never assigned, so an unset field reads as 0; use
	// issubclientIdSet to tell the two cases apart.
	get { return this.subclientIdField;}
	// Any assignment marks the field as specified, including 0. No shown code clears the flag
	// again.
	set {
		this.subclientIdField = value;
		this.subclientIdFieldSpecified = true;
	}
}
/// <summary>
/// The setter is empty, so assigning to this property is silently ignored; only the subclientId
/// setter can turn the flag on.
/// </summary>
public bool issubclientIdSet {
	get { return subclientIdFieldSpecified;}
	set {}
}
private long subclientIdField;
/// <summary>
/// Starts false, so a freshly built message reports no fields as set until the properties are
/// assigned.
/// </summary>
private bool subclientIdFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(15426173)]
public int bkpLevel {
	get { return this.bkpLevelField;}
	set {
		this.bkpLevelField = value;
		this.bkpLevelFieldSpecified = true;
	}
}
/// <summary>
/// Read-only in practice: writes are discarded, as with the other is...Set properties.
/// </summary>
public bool isbkpLevelSet {
	get { return bkpLevelFieldSpecified;}
	set {}
}
private int bkpLevelField;
private bool bkpLevelFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(12335291)]
public int opType {
	get { return this.opTypeField;}
	set {
		this.opTypeField = value;
		this.opTypeFieldSpecified = true;
	}
}
public bool isopTypeSet {
	get { return opTypeFieldSpecified;}
	set {}
}
private int opTypeField;
private bool opTypeFieldSpecified = false;

/// <summary>
/// Returns the class name, the namespace string and the same class number used in the ProtoClass
/// attribute.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("JMPreviousSucessfullJobInfoReq", "JobManagerMsg", 355085216);
}

/// <summary>
/// Looks up a field by id in two steps: first by the id's last digit, then by the exact id. For
/// example, 12335291 % 10 = 1 selects opType, and 10794118 % 10 = 8 selects subclientId. The out
/// value is always filled for a matched id. The return value tells whether that field was
/// explicitly assigned.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId%10) {
		case 1: 
				switch(fieldId) {
				case 12335291:
					fieldValue = this.opType;
					return opTypeFieldSpecified;
				}
				// The last digit matched but the full id did not, so control falls through to the
				// base class lookup below.
				break;
		case 3: 
				switch(fieldId) {
				case 15426173:
					fieldValue = this.bkpLevel;
					return bkpLevelFieldSpecified;
				}
				break;
		case 8: 
				switch(fieldId) {
				case 10794118:
					fieldValue = this.subclientId;
					return subclientIdFieldSpecified;
				}
				break;
	}

	// Ids owned by neither bucket, such as those of inherited fields, are answered by
	// ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Uses the same last-digit dispatch as getFieldValue and assigns through the property, so the
/// specified flag is set too. The boxed value must be exactly Int32 or Int64 as cast. A null or a
/// differently boxed number such as an Int32 for subclientId throws at the unboxing cast.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId%10) {
		case 1: 
				switch(fieldId) {
					default:break;
					case 12335291:
						// Unboxing cast: 15426173 % 10 = 3 routes to bkpLevel below, while this
						// branch only accepts a boxed Int32.
						this.opType = (Int32)fieldValue;
						return;
				}
				break;
		case 3: 
				switch(fieldId) {
					default:break;
					case 15426173:
						this.bkpLevel = (Int32)fieldValue;
						return;
				}
				break;
		case 8: 
				switch(fieldId) {
					default:break;
					case 10794118:
						this.subclientId = (Int64)fieldValue;
						return;
				}
				break;
	}

	// Only reached for ids not handled above, including a matching last digit with an unmatched
	// id.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class has no map fields of its own, so every map entry goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// None of this class's fields are lists or maps, so there is no element, key or value type to
/// instantiate for any id.
/// </summary>
public override Object getElementInstance(int fieldId) {
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	return null;
}

/// <summary>
/// Exact, case-sensitive match on the property name. Any other spelling falls back to the base
/// class.
/// </summary>
public override int getNameToFieldId(String fieldName) {
	switch(fieldName) {
	case "subclientId" : return 10794118;
	case "bkpLevel" : return 15426173;
	case "opType" : return 12335291;
	default : break;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a fresh Fdef per call with the same name, type and id used elsewhere. Scalar fields here
/// pass false for both trailing flags.
/// </summary>
public override Fdef getFieldDef(int fieldId) {

	switch(fieldId%10) {
		case 1: 
				switch(fieldId) {
				case 12335291:
					return new XmlManagedMsg.Fdef("opType", PrimitiveType.INT, 12335291, false, false);
				}
				break;
		case 3: 
				switch(fieldId) {
				case 15426173:
					return new XmlManagedMsg.Fdef("bkpLevel", PrimitiveType.INT, 15426173, false, false);
				}
				break;
		case 8: 
				switch(fieldId) {
				case 10794118:
					return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.LONG, 10794118, false, false);
				}
				break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// Takes the base class list and appends this class's three fields to it, so inherited fields come
/// first in the result.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.LONG, 10794118, false, false));
	flds.Add(new XmlManagedMsg.Fdef("bkpLevel", PrimitiveType.INT, 15426173, false, false));
	flds.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.INT, 12335291, false, false));
	return flds;
}

/// <summary>
/// Answers only the attribute kinds the property actually carries (ProtoMember and XmlAttribute).
/// For a matched id, any other kind returns null directly instead of asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch(fieldId%10) {
		case 1: 
				switch(fieldId) {
				case 12335291:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(12335291);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
		case 3: 
				switch(fieldId) {
				case 15426173:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(15426173);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
		case 8: 
				switch(fieldId) {
				case 10794118:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(10794118);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Recreates the four class-level attributes declared above, with a new instance on each call. Any
/// other kind returns null without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract : return new ProtoContract();
	case AttributeEnum.ProtoClass : return new ProtoClass(355085216);
	case AttributeEnum.Serializable : return new SerializableAttribute();
	case AttributeEnum.XmlRoot : return new XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq"){Namespace="",IsNullable=false};
	}
	return null;

}

}

/// <summary>
/// Response message with four optional integer job ids, built the same way as the request above
/// under class number 354109710.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(354109710)]
[XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp", Namespace="", IsNullable=false)]
public class JMPreviousSucessfullJobInfoResp : ProcessingInfoBase {

[XmlAttribute()]
[ProtoMember(11444365)]
public int synthFullJobId {
	// Reads 0 when unset; check issynthFullJobIdSet to know whether a value was supplied.
	get { return this.synthFullJobIdField;}
	set {
		this.synthFullJobIdField = value;
		this.synthFullJobIdFieldSpecified = true;
	}
}
public bool issynthFullJobIdSet {
	get { return synthFullJobIdFieldSpecified;}
	// Assignments here are discarded; the flag follows the synthFullJobId setter only.
	set {}
}
private int synthFullJobIdField;
private bool synthFullJobIdFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(13680835)]
public int lastSynthFullJobId {
	get { return this.lastSynthFullJobIdField;}
	set {
		this.lastSynthFullJobIdField = value;
		this.lastSynthFullJobIdFieldSpecified = true;
	}
}
public bool islastSynthFullJobIdSet {
	get { return lastSynthFullJobIdFieldSpecified;}
	set {}
}
private int lastSynthFullJobIdField;
private bool lastSynthFullJobIdFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(14735465)]
public int fullJobId {
	get { return this.fullJobIdField;}
	set {
		this.fullJobIdField = value;
		this.fullJobIdFieldSpecified = true;
	}
}
public bool isfullJobIdSet {
	get { return fullJobIdFieldSpecified;}
	set {}
}
private int fullJobIdField;
private bool fullJobIdFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(11200964)]
public int incrJobId {
	get { return this.incrJobIdField;}
	set {
		this.incrJobIdField = value;
		this.incrJobIdFieldSpecified = true;
	}
}
public bool isincrJobIdSet {
	get { return incrJobIdFieldSpecified;}
	set {}
}
private int incrJobIdField;
private bool incrJobIdFieldSpecified = false;

public override Cdef getClassDef() {
	return new Cdef("JMPreviousSucessfullJobInfoResp", "JobManagerMsg", 354109710);
}

/// <summary>
/// Three of the four ids end in 5 (11444365, 13680835, 14735465), so they share one bucket and are
/// told apart by the inner switch; 11200964 ends in 4 and has its own bucket.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId%10) {
		case 4: 
				switch(fieldId) {
				case 11200964:
					fieldValue = this.incrJobId;
					return incrJobIdFieldSpecified;
				}
				break;
		case 5: 
				switch(fieldId) {
				case 11444365:
					fieldValue = this.synthFullJobId;
					return synthFullJobIdFieldSpecified;
				case 13680835:
					fieldValue = this.lastSynthFullJobId;
					return lastSynthFullJobIdFieldSpecified;
				case 14735465:
					fieldValue = this.fullJobId;
					return fullJobIdFieldSpecified;
				}
				break;
	}

	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Same routing as getFieldValue. Every field here is Int32, so the boxed value must be a boxed
/// int; null or another numeric type fails at the cast.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId%10) {
		case 4: 
				switch(fieldId) {
					default:break;
					case 11200964:
						this.incrJobId = (Int32)fieldValue;
						return;
				}
				break;
		case 5: 
				switch(fieldId) {
					default:break;
					case 11444365:
						this.synthFullJobId = (Int32)fieldValue;
						return;
					case 13680835:
						this.lastSynthFullJobId = (Int32)fieldValue;
						return;
					case 14735465:
						this.fullJobId = (Int32)fieldValue;
						return;
				}
				// A last digit of 4 or 5 with no matching id falls through to the base class.
				break;
	}

	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) {
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	return null;
}

/// <summary>
/// Maps each of the four property names to its id; unknown names are resolved by
/// ProcessingInfoBase.
/// </summary>
public override int getNameToFieldId(String fieldName) {
	switch(fieldName) {
	case "synthFullJobId" : return 11444365;
	case "lastSynthFullJobId" : return 13680835;
	case "fullJobId" : return 14735465;
	case "incrJobId" : return 11200964;
	default : break;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// All four fields are INT, with false for both trailing flags.
/// </summary>
public override Fdef getFieldDef(int fieldId) {

	switch(fieldId%10) {
		case 4: 
				switch(fieldId) {
				case 11200964:
					return new XmlManagedMsg.Fdef("incrJobId", PrimitiveType.INT, 11200964, false, false);
				}
				break;
		case 5: 
				switch(fieldId) {
				case 11444365:
					return new XmlManagedMsg.Fdef("synthFullJobId", PrimitiveType.INT, 11444365, false, false);
				case 13680835:
					return new XmlManagedMsg.Fdef("lastSynthFullJobId", PrimitiveType.INT, 13680835, false, false);
				case 14735465:
					return new XmlManagedMsg.Fdef("fullJobId", PrimitiveType.INT, 14735465, false, false);
				}
				break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// The appended order follows the property declarations. The base class's fields stay at the front
/// of the list.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new XmlManagedMsg.Fdef("synthFullJobId", PrimitiveType.INT, 11444365, false, false));
	flds.Add(new XmlManagedMsg.Fdef("lastSynthFullJobId", PrimitiveType.INT, 13680835, false, false));
	flds.Add(new XmlManagedMsg.Fdef("fullJobId", PrimitiveType.INT, 14735465, false, false));
	flds.Add(new XmlManagedMsg.Fdef("incrJobId", PrimitiveType.INT, 11200964, false, false));
	return flds;
}

/// <summary>
/// For ids of this class, a request for an attribute kind other than ProtoMember or XmlAttribute
/// yields null rather than the base answer.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch(fieldId%10) {
		case 4: 
				switch(fieldId) {
				case 11200964:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(11200964);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
		case 5: 
				switch(fieldId) {
				case 11444365:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(11444365);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				case 13680835:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(13680835);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				case 14735465:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(14735465);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class attributes, with XmlRoot rebuilt using the same element name, empty namespace
/// and IsNullable false.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract : return new ProtoContract();
	case AttributeEnum.ProtoClass : return new ProtoClass(354109710);
	case AttributeEnum.Serializable : return new SerializableAttribute();
	case AttributeEnum.XmlRoot : return new XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp"){Namespace="",IsNullable=false};
	}
	return null;

}

}

/// <summary>
/// Request message carrying an enum task type as an XML attribute and a nested task object as an
/// unqualified XML element.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(359909859)]
[XmlRootAttribute("JobManager_GetSchedAlertReq", Namespace="", IsNullable=false)]
public class GetSchedAlertReq : ProcessingInfoBase {

/// <summary>
/// The same id 9301599 and enum type are reused for taskType in GetSchedAlertResp, so the two
/// classes resolve this field identically.
/// </summary>
[XmlAttribute()]
[ProtoMember(9301599)]
public EvveTix.SubTaskType taskType {
	get { return this.taskTypeField;}
	set {
		this.taskTypeField = value;
		this.taskTypeFieldSpecified = true;
	}
}
public bool istaskTypeSet {
	get { return taskTypeFieldSpecified;}
	set {}
}
private EvveTix.SubTaskType taskTypeField;
private bool taskTypeFieldSpecified = false;

/// <summary>
/// A nested object, written as a child element rather than an attribute.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(11457477)]
public CvEntitiesMsg.TaskEntity subtask {
	get { return this.subtaskField;}
	// Assigning null still marks the field as specified; getFieldValue below then reports it as
	// not set because it checks for null first.
	set {
		this.subtaskField = value;
		this.subtaskFieldSpecified = true;
	}
}
public bool issubtaskSet {
	get { return subtaskFieldSpecified;}
	set {}
}
private CvEntitiesMsg.TaskEntity subtaskField;
private bool subtaskFieldSpecified = false;

public override Cdef getClassDef() {
	return new Cdef("GetSchedAlertReq", "JobManagerMsg", 359909859);
}

/// <summary>
/// taskType (9301599 % 10 = 9) and subtask (11457477 % 10 = 7) sit in separate buckets, each
/// holding one id.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId%10) {
		case 7: 
				switch(fieldId) {
				case 11457477:
					// When no subtask is held, the caller still gets a new empty TaskEntity
					// instead of null, and the false result marks it as absent.
					if (this.subtask == null) {
						fieldValue = new CvEntitiesMsg.TaskEntity();
						return false;
					}
					fieldValue = this.subtask;
					return subtaskFieldSpecified;
				}
				break;
		case 9: 
				switch(fieldId) {
				case 9301599:
					fieldValue = this.taskType;
					return taskTypeFieldSpecified;
				}
				break;
	}

	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// subtask takes a reference cast, so null is accepted and stored. taskType is unboxed, so null or
/// a value boxed as an incompatible type throws.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId%10) {
		case 7: 
				switch(fieldId) {
					default:break;
					case 11457477:
						this.subtask = (CvEntitiesMsg.TaskEntity)fieldValue;
						return;
				}
				break;
		case 9: 
				switch(fieldId) {
					default:break;
					case 9301599:
						this.taskType = (EvveTix.SubTaskType)fieldValue;
						return;
				}
				break;
	}

	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) {
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	return null;
}

public override int getNameToFieldId(String fieldName) {
	switch(fieldName) {
	case "taskType" : return 9301599;
	case "subtask" : return 11457477;
	default : break;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The enum field is the only one here whose last Fdef flag is true; the nested class field is
/// declared as CLASS with both flags false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {

	switch(fieldId%10) {
		case 7: 
				switch(fieldId) {
				case 11457477:
					return new XmlManagedMsg.Fdef("subtask", PrimitiveType.CLASS, 11457477, false, false);
				}
				break;
		case 9: 
				switch(fieldId) {
				case 9301599:
					return new XmlManagedMsg.Fdef("taskType", PrimitiveType.ENUM, 9301599, false, true);
				}
				break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends taskType, then subtask, after the base class's fields.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new XmlManagedMsg.Fdef("taskType", PrimitiveType.ENUM, 9301599, false, true));
	flds.Add(new XmlManagedMsg.Fdef("subtask", PrimitiveType.CLASS, 11457477, false, false));
	return flds;
}

/// <summary>
/// subtask answers XmlElement, not XmlAttribute, matching its property attribute. Asking for
/// XmlAttribute on it returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch(fieldId%10) {
		case 7: 
				switch(fieldId) {
				case 11457477:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(11457477);
					case AttributeEnum.XmlElement : return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					default : return null;
					}
				}
				break;
		case 9: 
				switch(fieldId) {
				case 9301599:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(9301599);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Class-level attributes for class number 359909859; unlisted kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract : return new ProtoContract();
	case AttributeEnum.ProtoClass : return new ProtoClass(359909859);
	case AttributeEnum.Serializable : return new SerializableAttribute();
	case AttributeEnum.XmlRoot : return new XmlRootAttribute("JobManager_GetSchedAlertReq"){Namespace="",IsNullable=false};
	}
	return null;

}

}

/// <summary>
/// Response message with the shared taskType enum, a nested alert element and a frequency enum,
/// under class number 352678699.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(352678699)]
[XmlRootAttribute("JobManager_GetSchedAlertResp", Namespace="", IsNullable=false)]
public class GetSchedAlertResp : ProcessingInfoBase {

[XmlAttribute()]
[ProtoMember(9301599)]
public EvveTix.SubTaskType taskType {
	get { return this.taskTypeField;}
	set {
		this.taskTypeField = value;
		this.taskTypeFieldSpecified = true;
	}
}
public bool istaskTypeSet {
	get { return taskTypeFieldSpecified;}
	set {}
}
private EvveTix.SubTaskType taskTypeField;
private bool taskTypeFieldSpecified = false;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(9013596)]
public CvEntitiesMsg.AlertEntity alert {
	get { return this.alertField;}
	set {
		this.alertField = value;
		this.alertFieldSpecified = true;
	}
}
public bool isalertSet {
	get { return alertFieldSpecified;}
	set {}
}
private CvEntitiesMsg.AlertEntity alertField;
private bool alertFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(12679862)]
public EvveTix.FreqType frequencyType {
	get { return this.frequencyTypeField;}
	set {
		this.frequencyTypeField = value;
		this.frequencyTypeFieldSpecified = true;
	}
}
public bool isfrequencyTypeSet {
	get { return frequencyTypeFieldSpecified;}
	set {}
}
private EvveTix.FreqType frequencyTypeField;
private bool frequencyTypeFieldSpecified = false;

public override Cdef getClassDef() {
	return new Cdef("GetSchedAlertResp", "JobManagerMsg", 352678699);
}

/// <summary>
/// Three buckets by last digit: 2 for frequencyType (12679862), 6 for alert (9013596), 9 for
/// taskType (9301599).
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId%10) {
		case 2: 
				switch(fieldId) {
				case 12679862:
					fieldValue = this.frequencyType;
					return frequencyTypeFieldSpecified;
				}
				break;
		case 6: 
				switch(fieldId) {
				case 9013596:
					// A missing alert yields a new empty AlertEntity with a false result, so
					// callers never receive null for this id. This holds even when null was
					// assigned explicitly.
					if (this.alert == null) {
						fieldValue = new CvEntitiesMsg.AlertEntity();
						return false;
					}
					fieldValue = this.alert;
					return alertFieldSpecified;
				}
				break;
		case 9: 
				switch(fieldId) {
				case 9301599:
					fieldValue = this.taskType;
					return taskTypeFieldSpecified;
				}
				break;
	}

	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Enum fields are unboxed and the alert is reference-cast, so only alert accepts null. Each
/// assignment marks its field as specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId%10) {
		case 2: 
				switch(fieldId) {
					default:break;
					case 12679862:
						this.frequencyType = (EvveTix.FreqType)fieldValue;
						return;
				}
				break;
		case 6: 
				switch(fieldId) {
					default:break;
					case 9013596:
						this.alert = (CvEntitiesMsg.AlertEntity)fieldValue;
						return;
				}
				break;
		case 9: 
				switch(fieldId) {
					default:break;
					case 9301599:
						this.taskType = (EvveTix.SubTaskType)fieldValue;
						return;
				}
				break;
	}

	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId) {
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	return null;
}

/// <summary>
/// Names match the property names exactly; taskType maps to the same id as in GetSchedAlertReq.
/// </summary>
public override int getNameToFieldId(String fieldName) {
	switch(fieldName) {
	case "taskType" : return 9301599;
	case "alert" : return 9013596;
	case "frequencyType" : return 12679862;
	default : break;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Both enum fields carry true as the last Fdef flag, while alert is CLASS with both flags false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {

	switch(fieldId%10) {
		case 2: 
				switch(fieldId) {
				case 12679862:
					return new XmlManagedMsg.Fdef("frequencyType", PrimitiveType.ENUM, 12679862, false, true);
				}
				break;
		case 6: 
				switch(fieldId) {
				case 9013596:
					return new XmlManagedMsg.Fdef("alert", PrimitiveType.CLASS, 9013596, false, false);
				}
				break;
		case 9: 
				switch(fieldId) {
				case 9301599:
					return new XmlManagedMsg.Fdef("taskType", PrimitiveType.ENUM, 9301599, false, true);
				}
				break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// Lists the two enums before alert, which differs from the property declaration order; callers
/// should not rely on a particular order beyond base fields first.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
	flds.Add(new XmlManagedMsg.Fdef("taskType", PrimitiveType.ENUM, 9301599, false, true));
	flds.Add(new XmlManagedMsg.Fdef("frequencyType", PrimitiveType.ENUM, 12679862, false, true));
	flds.Add(new XmlManagedMsg.Fdef("alert", PrimitiveType.CLASS, 9013596, false, false));
	return flds;
}

/// <summary>
/// alert reports XmlElement with unqualified form; the two enums report XmlAttribute. For a matched
/// id, any other kind is null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch(fieldId%10) {
		case 2: 
				switch(fieldId) {
				case 12679862:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(12679862);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
		case 6: 
				switch(fieldId) {
				case 9013596:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(9013596);
					case AttributeEnum.XmlElement : return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					default : return null;
					}
				}
				break;
		case 9: 
				switch(fieldId) {
				case 9301599:
					switch(attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(9301599);
					case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Same pattern as the other classes: four known class attributes, null for the rest, with no call
/// to the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.ProtoContract : return new ProtoContract();
	case AttributeEnum.ProtoClass : return new ProtoClass(352678699);
	case AttributeEnum.Serializable : return new SerializableAttribute();
	case AttributeEnum.XmlRoot : return new XmlRootAttribute("JobManager_GetSchedAlertResp"){Namespace="",IsNullable=false};
	}
	return null;

}

}

}
