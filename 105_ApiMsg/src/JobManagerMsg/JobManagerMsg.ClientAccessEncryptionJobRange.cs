/*
 * Three message types carry small sets of values: job and client ids with a token, a job id with
 * subclient and storage-policy entities, and four unsigned job values. Each type describes itself
 * to the XmlManagedMsg base so generic code can read and write fields by numeric id instead of by
 * property. Every property setter records that its field was given, and getFieldValue returns that
 * record with the value, so a field set to zero and a field never set can be told apart. Field
 * lookups first pick a case by the last decimal digit of the id and then compare the full id; any
 * id the class does not own goes to ProcessingInfoBase. Each field's id, name and type are
 * repeated in the attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and all of these must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg{
/// <summary>
/// Message with a job id, two client ids and a token, all sent as XML attributes under the root
/// element JobManager_JMUpdateClientAccessControl. The class id 353584578 appears in ProtoClass,
/// getClassDef and getClassAttribute and must match in all three.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass(353584578)]
[XmlRoot("JobManager_JMUpdateClientAccessControl", Namespace = "", IsNullable = false)]
public class JMUpdateClientAccessControl:ProcessingInfoBase {

	/// <summary>
	/// Presence flags start false and become true only through the matching property setter.
	/// Nothing in this class clears them, so a field stays reported as given even if it is later
	/// assigned its default value.
	/// </summary>
	bool jobIDFieldSpecified = false;
	bool privilegedClientIdFieldSpecified = false;
	bool accessedClientIdFieldSpecified = false;
	bool tokenFieldSpecified = false;

	long jobIDField;
	[XmlAttribute]
	[ProtoMember(633240)]
	public long jobID {
		get{
            return jobIDField;
        }
		set{
            jobIDField = value;
            jobIDFieldSpecified = true;
        }
	}
	/// <summary>
	/// Assigning to this property has no effect. The flag changes only by assigning jobID, either
	/// directly or through setFieldValue.
	/// </summary>
	public bool isjobIDSet { get{return jobIDFieldSpecified;} set{} }

	long privilegedClientIdField;
	[XmlAttribute]
	[ProtoMember(8124217)]
	public long privilegedClientId {
		get{
            return privilegedClientIdField;
        }
		set{
            privilegedClientIdField = value;
            privilegedClientIdFieldSpecified = true;
        }
	}
	public bool isprivilegedClientIdSet { get{return privilegedClientIdFieldSpecified;} set{} }

	long accessedClientIdField;
	[XmlAttribute]
	[ProtoMember(13885545)]
	public long accessedClientId {
		get{
            return accessedClientIdField;
        }
		set{
            accessedClientIdField = value;
            accessedClientIdFieldSpecified = true;
        }
	}
	public bool isaccessedClientIdSet { get{return accessedClientIdFieldSpecified;} set{} }

	string tokenField;
	/// <summary>
	/// token is the only field here tagged Sensitive. getFieldAttribute also reports that tag for
	/// id 9878009, so attribute queries through it agree with this declaration.
	/// </summary>
	[Sensitive]
	[XmlAttribute]
	[ProtoMember(9878009)]
	public string token {
		get{
            return tokenField;
        }
		set{
            tokenField = value;
            tokenFieldSpecified = true;
        }
	}
	public bool istokenSet { get{return tokenFieldSpecified;} set{} }

	public override Cdef getClassDef()
	{
		return new Cdef("JMUpdateClientAccessControl", "JobManagerMsg",353584578);
	}
    
	/// <summary>
	/// Puts the value, boxed, in fieldValue and returns whether the field was set. For example,
	/// 633240 % 10 = 0 selects jobID, 13885545 % 10 = 5 selects accessedClientId, 8124217 % 10 = 7
	/// selects privilegedClientId and 9878009 % 10 = 9 selects token. An id such as 100 matches
	/// case 0 but not the full id, so it breaks out to the base class. A field that was never set
	/// still yields its default, 0 or null, and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int id = fieldId%10;

		switch (id){
			case 0:
				if (fieldId == 633240) {
					fieldValue = jobID;
					return jobIDFieldSpecified;
				} else {
					break;
				}
			
			case 5:
				if (fieldId == 13885545) {
					fieldValue = accessedClientId;
					return accessedClientIdFieldSpecified;
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8124217) {
					fieldValue = privilegedClientId;
					return privilegedClientIdFieldSpecified;
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 9878009) {
					fieldValue = token;
					return tokenFieldSpecified;
				} else {
					break;
				}
			
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the properties, so setting a value by id also marks the field as given. The
	/// three long fields need a boxed long: unboxing a boxed int, for example, throws
	/// InvalidCastException. token takes a string or null. Ids this class does not own go to the
	/// base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int id = fieldId%10;

		switch (id){
			case 0:
				if (fieldId == 633240) {
					jobID = (long)fieldValue;
					return;
				} else {
					break;
				}
			
			case 5:
				if (fieldId == 13885545) {
					accessedClientId = (long)fieldValue;
					return;
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8124217) {
					privilegedClientId = (long)fieldValue;
					return;
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 9878009) {
					token = (string)fieldValue;
					return;
				} else {
					break;
				}
			
			default:
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	/// <summary>
	/// No field here is a map. The switch has only a default case, so every call reaches
	/// ProcessingInfoBase unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id without consulting the base class, because this class has no list
	/// fields.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Like getMapValueInstance below, returns null for every id and never calls the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Maps names back to the ids used in getFieldValue. The string switch is case-sensitive, so
	/// "jobId", the spelling used by the other two classes, does not match here and goes to the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobID":
				return 633240;
			
			case "privilegedClientId":
				return 8124217;
			
			case "accessedClientId":
				return 13885545;
			
			case "token":
				return 9878009;
			
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Builds a new Fdef on every call. Its name, primitive type and id must stay in step with
	/// getAllFields and the property declarations.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int id = fieldId%10;

		switch (id){
			case 0:
				if (fieldId == 633240){
					return new Fdef("jobID",XmlManagedMsg.PrimitiveType.LONG,633240,false,false);
				} else {
					break;
				}
			
			case 5:
				if (fieldId == 13885545){
					return new Fdef("accessedClientId",XmlManagedMsg.PrimitiveType.LONG,13885545,false,false);
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8124217){
					return new Fdef("privilegedClientId",XmlManagedMsg.PrimitiveType.LONG,8124217,false,false);
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 9878009){
					return new Fdef("token",XmlManagedMsg.PrimitiveType.STRING,9878009,false,false);
				} else {
					break;
				}
			
			default:
				break;
		}


		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's list and appends these four fields, so inherited fields come
	/// first. The append order follows the property declarations, not the digit order of the
	/// switches.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("jobID",XmlManagedMsg.PrimitiveType.LONG,633240,false,false));
		fields.Add(new Fdef("privilegedClientId",XmlManagedMsg.PrimitiveType.LONG,8124217,false,false));
		fields.Add(new Fdef("accessedClientId",XmlManagedMsg.PrimitiveType.LONG,13885545,false,false));
		fields.Add(new Fdef("token",XmlManagedMsg.PrimitiveType.STRING,9878009,false,false));
		return fields;
	}

	/// <summary>
	/// For an id this class owns, only the attribute kinds declared on that property return an
	/// object. Any other kind returns null at once and does not fall through to ProcessingInfoBase.
	/// Only ids this class does not own reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int id = fieldId%10;

		switch (id){
			case 0:
				if (fieldId == 633240) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(633240);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 5:
				if (fieldId == 13885545) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(13885545);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8124217) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(8124217);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 9878009) {
					switch(attributeName){
                        // This case must stay in step with [Sensitive] on the token property.
                        // Removing one without the other makes the two views disagree.
                        case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                        
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(9878009);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			default:
				break;
		}
		
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the four attributes declared on the class; any other kind returns null without
	/// asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
            return new ProtoClass(353584578);

            case AttributeEnum.Serializable:
            return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("JobManager_JMUpdateClientAccessControl") { Namespace = "", IsNullable = false};
		}
        return null;
    }
}; // class JMUpdateClientAccessControl
} // namespace JobManagerMsg

namespace JobManagerMsg{

/// <summary>
/// Message with a job id sent as an XML attribute and two nested entities, subclient and
/// storagePolicy, sent as unqualified XML elements. The root element is
/// JobManager_SaveEncryptionInfoReq and the class id is 353790960.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass(353790960)]
[XmlRoot("JobManager_SaveEncryptionInfoReq", Namespace = "", IsNullable = false)]
public class SaveEncryptionInfoReq:ProcessingInfoBase {

	bool jobIdFieldSpecified = false;
	bool subclientFieldSpecified = false;
	bool storagePolicyFieldSpecified = false;

	long jobIdField;
	[XmlAttribute]
	[ProtoMember(633272)]
	public long jobId {
		get{
            return jobIdField;
        }
		set{
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
	}
	public bool isjobIdSet { get{return jobIdFieldSpecified;} set{} }

	/// <summary>
	/// The entity reference is stored as given. Assigning null still marks the field as set;
	/// getFieldValue below shows how that case is reported.
	/// </summary>
	CvEntitiesMsg.SubClientEntity subclientField;
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(14483979)]
	public CvEntitiesMsg.SubClientEntity subclient {
		get{
            return subclientField;
        }
		set{
            subclientField = value;
            subclientFieldSpecified = true;
        }
	}
	public bool issubclientSet { get{return subclientFieldSpecified;} set{} }

	CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6802317)]
	public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
		get{
            return storagePolicyField;
        }
		set{
            storagePolicyField = value;
            storagePolicyFieldSpecified = true;
        }
	}
	public bool isstoragePolicySet { get{return storagePolicyFieldSpecified;} set{} }

	public override Cdef getClassDef()
	{
		return new Cdef("SaveEncryptionInfoReq", "JobManagerMsg",353790960);
	}
    
	/// <summary>
	/// If an entity reference is null, fieldValue gets a new empty entity and the method returns
	/// false, even when the flag is true. For example, subclient = null sets
	/// subclientFieldSpecified, yet getFieldValue(14483979, ...) yields a new SubClientEntity and
	/// returns false. jobId, 633272 % 10 = 2, is reported as stored.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 6802317) {
					// The null check comes before the flag, so a caller never gets null back for
					// this id. The new entity is not stored, so each such call returns a different
					// instance.
					if (null == storagePolicy) {
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					} else {
						fieldValue = storagePolicy;
					}
					return storagePolicyFieldSpecified;
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 14483979) {
					if (null == subclient) {
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					} else {
						fieldValue = subclient;
					}
					return subclientFieldSpecified;
				} else {
					break;
				}
			
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// An entity value may be null, which still marks the field as set; an object of another type
	/// throws InvalidCastException. jobId needs a boxed long.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272) {
					jobId = (long)fieldValue;
					return;
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 6802317) {
					storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 14483979) {
					subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					return;
				} else {
					break;
				}
			
			default:
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	/// <summary>
	/// No map fields here: every call is passed on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id; the base class is not asked.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// 633272 is also the id JobRangeFilter uses for its jobId, but there the value is a ulong.
	/// Values therefore cannot move between the two classes through setFieldValue without
	/// conversion.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobId":
				return 633272;
			
			case "subclient":
				return 14483979;
			
			case "storagePolicy":
				return 6802317;
			
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// The entity fields are typed PrimitiveType.MESSAGE and jobId is typed LONG. These types must
	/// match the property types and the entries in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272){
					return new Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false);
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 6802317){
					return new Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.MESSAGE,6802317,false,false);
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 14483979){
					return new Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979,false,false);
				} else {
					break;
				}
			
			default:
				break;
		}


		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited fields come first, then jobId, subclient and storagePolicy in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false));
		fields.Add(new Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979,false,false));
		fields.Add(new Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.MESSAGE,6802317,false,false));
		return fields;
	}

	/// <summary>
	/// jobId answers XmlAttributeAttribute, and the two entities answer XmlElementAttribute with
	/// unqualified form, matching their declarations. Other kinds for an owned id return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 6802317) {
					switch(attributeName){
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(6802317);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 9:
				if (fieldId == 14483979) {
					switch(attributeName){
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(14483979);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			default:
				break;
		}
		
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the four class-level attributes; any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
            return new ProtoClass(353790960);

            case AttributeEnum.Serializable:
            return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("JobManager_SaveEncryptionInfoReq") { Namespace = "", IsNullable = false};
		}
        return null;
    }
}; // class SaveEncryptionInfoReq
} // namespace JobManagerMsg

namespace JobManagerMsg{

/// <summary>
/// Message of four unsigned 64-bit values sent as XML attributes under JobManager_JobRangeFilter,
/// with class id 356933432. Each value is recorded on its own and no relation between them is
/// checked; for example, jobIdStart greater than jobIdEnd is accepted.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass(356933432)]
[XmlRoot("JobManager_JobRangeFilter", Namespace = "", IsNullable = false)]
public class JobRangeFilter:ProcessingInfoBase {

	bool jobIdFieldSpecified = false;
	bool jobIdStartFieldSpecified = false;
	bool numberOfJobsFieldSpecified = false;
	bool jobIdEndFieldSpecified = false;

	/// <summary>
	/// ulong, unlike the long jobId fields of the other two classes, even though this one shares id
	/// 633272 with SaveEncryptionInfoReq.
	/// </summary>
	ulong jobIdField;
	[XmlAttribute]
	[ProtoMember(633272)]
	public ulong jobId {
		get{
            return jobIdField;
        }
		set{
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
	}
	public bool isjobIdSet { get{return jobIdFieldSpecified;} set{} }

	ulong jobIdStartField;
	[XmlAttribute]
	[ProtoMember(5995914)]
	public ulong jobIdStart {
		get{
            return jobIdStartField;
        }
		set{
            jobIdStartField = value;
            jobIdStartFieldSpecified = true;
        }
	}
	public bool isjobIdStartSet { get{return jobIdStartFieldSpecified;} set{} }

	ulong numberOfJobsField;
	[XmlAttribute]
	[ProtoMember(4130678)]
	public ulong numberOfJobs {
		get{
            return numberOfJobsField;
        }
		set{
            numberOfJobsField = value;
            numberOfJobsFieldSpecified = true;
        }
	}
	public bool isnumberOfJobsSet { get{return numberOfJobsFieldSpecified;} set{} }

	ulong jobIdEndField;
	[XmlAttribute]
	[ProtoMember(8285187)]
	public ulong jobIdEnd {
		get{
            return jobIdEndField;
        }
		set{
            jobIdEndField = value;
            jobIdEndFieldSpecified = true;
        }
	}
	public bool isjobIdEndSet { get{return jobIdEndFieldSpecified;} set{} }

	public override Cdef getClassDef()
	{
		return new Cdef("JobRangeFilter", "JobManagerMsg",356933432);
	}
    
	/// <summary>
	/// Each of the four ids lands in its own case: 633272 in 2, 5995914 in 4, 8285187 in 7 and
	/// 4130678 in 8. Ids ending in 0, 1, 3, 5, 6 or 9 go straight to the base class. An unset field
	/// returns 0 with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				} else {
					break;
				}
			
			case 4:
				if (fieldId == 5995914) {
					fieldValue = jobIdStart;
					return jobIdStartFieldSpecified;
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8285187) {
					fieldValue = jobIdEnd;
					return jobIdEndFieldSpecified;
				} else {
					break;
				}
			
			case 8:
				if (fieldId == 4130678) {
					fieldValue = numberOfJobs;
					return numberOfJobsFieldSpecified;
				} else {
					break;
				}
			
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Every field needs a boxed ulong. A boxed long or int throws InvalidCastException even when
	/// its value is positive: setFieldValue(4130678, 5L) fails while 5UL works.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272) {
					jobId = (ulong)fieldValue;
					return;
				} else {
					break;
				}
			
			case 4:
				if (fieldId == 5995914) {
					jobIdStart = (ulong)fieldValue;
					return;
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8285187) {
					jobIdEnd = (ulong)fieldValue;
					return;
				} else {
					break;
				}
			
			case 8:
				if (fieldId == 4130678) {
					numberOfJobs = (ulong)fieldValue;
					return;
				} else {
					break;
				}
			
			default:
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	/// <summary>
	/// No map fields here: every call is passed on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id without asking the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		int id = fieldId%10;
		switch (id){
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Names are matched case-sensitively; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobId":
				return 633272;
			
			case "jobIdStart":
				return 5995914;
			
			case "numberOfJobs":
				return 4130678;
			
			case "jobIdEnd":
				return 8285187;
			
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// All four fields are UINT64, matching the ulong properties; a change here must also go into
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272){
					return new Fdef("jobId",XmlManagedMsg.PrimitiveType.UINT64,633272,false,false);
				} else {
					break;
				}
			
			case 4:
				if (fieldId == 5995914){
					return new Fdef("jobIdStart",XmlManagedMsg.PrimitiveType.UINT64,5995914,false,false);
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8285187){
					return new Fdef("jobIdEnd",XmlManagedMsg.PrimitiveType.UINT64,8285187,false,false);
				} else {
					break;
				}
			
			case 8:
				if (fieldId == 4130678){
					return new Fdef("numberOfJobs",XmlManagedMsg.PrimitiveType.UINT64,4130678,false,false);
				} else {
					break;
				}
			
			default:
				break;
		}


		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited fields come first, then jobId, jobIdStart, numberOfJobs and jobIdEnd in
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.UINT64,633272,false,false));
		fields.Add(new Fdef("jobIdStart",XmlManagedMsg.PrimitiveType.UINT64,5995914,false,false));
		fields.Add(new Fdef("numberOfJobs",XmlManagedMsg.PrimitiveType.UINT64,4130678,false,false));
		fields.Add(new Fdef("jobIdEnd",XmlManagedMsg.PrimitiveType.UINT64,8285187,false,false));
		return fields;
	}

	/// <summary>
	/// Each owned id answers only XmlAttributeAttribute and ProtoMember; other kinds return null
	/// without reaching the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int id = fieldId%10;

		switch (id){
			case 2:
				if (fieldId == 633272) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 4:
				if (fieldId == 5995914) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(5995914);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 7:
				if (fieldId == 8285187) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(8285187);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			case 8:
				if (fieldId == 4130678) {
					switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMember:
						return new ProtoMember(4130678);
                        
                        default:
						return null;
					}
				} else {
					break;
				}
			
			default:
				break;
		}
		
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the four class-level attributes; any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
            return new ProtoClass(356933432);

            case AttributeEnum.Serializable:
            return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("JobManager_JobRangeFilter") { Namespace = "", IsNullable = false};
		}
        return null;
    }
}; // class JobRangeFilter
} // namespace JobManagerMsg
