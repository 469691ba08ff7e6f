/*
 * Holds one task-operation request message with twelve fields. For each field, the property setter
 * stores the value and marks the field as specified. A matching is*Set property reports that mark.
 * The override methods give generic code access by number: getNameToFieldId maps a property name
 * to a numeric field ID, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that ID. Each of these splits IDs by their last decimal digit and then
 * compares the full value. An ID that matches no field in the bucket falls through to
 * ProcessingInfoBase, so inherited fields are still reachable through the same calls. Each field
 * ID equals the number in that property's ProtoMember attribute.
 */
namespace EvveTix{
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The class ID 215600124 here must match the value returned by getClassDef and by
/// getClassAttribute for PROTOCLASS, since all three describe the same class.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(215600124L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq", Namespace="", IsNullable=false)]
public class TaskOperationReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for jobId. It reads as 0 until assigned, and jobIdFieldSpecified tells an
    /// unassigned 0 apart from an explicit 0.
    /// </summary>
    private long jobIdField;
    
    private List<CvEntitiesMsg.GenericEntity> entitiesField;
    
    private List<OperationEntity> operationEntitiesField;
    
    private TaskOpType opTypeField;
    
    private CvEntitiesMsg.UserEntity newUserField;
    
    private Header headerField;
    
    private List<CvEntitiesMsg.SubtaskEntity> subtaskEntityField;
    
    private CvEntitiesMsg.UserEntity oldUserField;
    
    private RunTaskOptions runTaskOptionsField;
    
    private List<CvEntitiesMsg.TaskEntity> taskEntitiesField;
    
    private List<uint> taskIdsField;

    /// <summary>
    /// Each *FieldSpecified flag starts false and only the matching property setter sets it to
    /// true. No code here ever sets a flag back to false, so once a field is assigned, even to null
    /// or its default, it stays reported as set.
    /// </summary>
    private bool jobIdFieldSpecified = false;

    private bool entitiesFieldSpecified = false;

    private bool operationEntitiesFieldSpecified = false;

    private bool opTypeFieldSpecified = false;

    private bool newUserFieldSpecified = false;

    private bool headerFieldSpecified = false;

    private bool subtaskEntityFieldSpecified = false;

    private bool oldUserFieldSpecified = false;

    private bool runTaskOptionsFieldSpecified = false;

    private bool taskEntitiesFieldSpecified = false;

    private bool taskIdsFieldSpecified = false;

    /// <summary>
    /// Starts at GUI, the same value the DefaultValueAttribute on initiatedFrom declares.
    /// initiatedFromFieldSpecified still stays false until the setter runs, so an untouched message
    /// reads GUI but reports the field as not set.
    /// </summary>
    private InitFromType initiatedFromField= InitFromType.GUI;

    private bool initiatedFromFieldSpecified = false;

    
    /// <summary>
    /// Serialized as an XML attribute. Its field ID 633272 ends in 2, so the dispatch methods find
    /// it in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833946L)]
    [ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Marks the field even when the value equals the current one or 0, so isjobIdSet means
            // "assigned at least once", not "non-zero".
            jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter lets the property be written without effect. Assigning false does not clear
    /// the flag, and only assigning jobId turns it on.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// List field whose elements are created by getElementInstance(11814849). Assigning null
    /// through this setter still marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832621L)]
    [ProtoMember(11814849L)]
    public List<CvEntitiesMsg.GenericEntity> entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            entitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter discards the value, so the flag follows entities assignments
    /// only.
    /// </summary>
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Carries the summary-header and "Operation Entities" text attributes, which getFieldAttribute
    /// reproduces for ID 9251400.
    /// </summary>
    [SummaryHeaderAttribute()]
    [TextAttribute(text="Operation Entities")]
    [System.Xml.Serialization.XmlElementAttribute("operationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EvveTix.OperationEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833412L)]
    [ProtoMember(9251400L)]
    public List<OperationEntity> operationEntities {
        get {
            return this.operationEntitiesField;
        }
        set {
            this.operationEntitiesField = value;
            operationEntitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether operationEntities was ever assigned, including an assignment of null.
    /// </summary>
    public bool isoperationEntitiesSet {
        get {
            return this.operationEntitiesFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Marked DoNotAudit and serialized as an XML attribute. The enum value is stored as-is, and
    /// getFieldDef describes it as ENUM.
    /// </summary>
    [DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832619L)]
    [ProtoMember(12335291L)]
    public TaskOpType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only the opType setter changes what this returns. Writing this property does nothing.
    /// </summary>
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Has the same UserEntity type as oldUser but a separate field ID, 16529803, so each user slot
    /// is read and written independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832887L)]
    [ProtoMember(16529803L)]
    public CvEntitiesMsg.UserEntity newUser {
        get {
            return this.newUserField;
        }
        set {
            this.newUserField = value;
            newUserFieldSpecified = true;
        }
    }

    /// <summary>
    /// Stays false for a message that never had newUser assigned, even if another user field was
    /// filled.
    /// </summary>
    public bool isnewUserSet {
        get {
            return this.newUserFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Single composite field. When it is null, getFieldValue hands back a fresh Header and returns
    /// false instead of the null reference.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832616L)]
    [ProtoMember(3465869L)]
    public Header header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tracks header assignment only. The setter here is inert.
    /// </summary>
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Shown under the "Schedule" text label although the element is named subtaskEntity.
    /// getFieldAttribute returns that same label for ID 3341320.
    /// </summary>
    [SummaryHeaderAttribute()]
    [TextAttribute(text="Schedule")]
    [System.Xml.Serialization.XmlElementAttribute("subtaskEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832620L)]
    [ProtoMember(3341320L)]
    public List<CvEntitiesMsg.SubtaskEntity> subtaskEntity {
        get {
            return this.subtaskEntityField;
        }
        set {
            this.subtaskEntityField = value;
            subtaskEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once subtaskEntity has been assigned through its property or through
    /// setFieldValue(3341320, ...).
    /// </summary>
    public bool issubtaskEntitySet {
        get {
            return this.subtaskEntityFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Its field ID 13148818 ends in 8, the only ID in that bucket, so case 8 in each dispatch
    /// method handles just this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832886L)]
    [ProtoMember(13148818L)]
    public CvEntitiesMsg.UserEntity oldUser {
        get {
            return this.oldUserField;
        }
        set {
            this.oldUserField = value;
            oldUserFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores input, so the flag can only become true through oldUser's setter.
    /// </summary>
    public bool isoldUserSet {
        get {
            return this.oldUserFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Composite options object. Its ID 7606734 shares bucket 4 with taskEntities, so the dispatch
    /// code checks both IDs in that case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834134L)]
    [ProtoMember(7606734L)]
    public RunTaskOptions runTaskOptions {
        get {
            return this.runTaskOptionsField;
        }
        set {
            this.runTaskOptionsField = value;
            runTaskOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects only whether runTaskOptions was assigned, not whether its contents are filled.
    /// </summary>
    public bool isrunTaskOptionsSet {
        get {
            return this.runTaskOptionsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// List field whose elements getElementInstance creates as TaskEntity for ID 5082214.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832618L)]
    [ProtoMember(5082214L)]
    public List<CvEntitiesMsg.TaskEntity> taskEntities {
        get {
            return this.taskEntitiesField;
        }
        set {
            this.taskEntitiesField = value;
            taskEntitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Changes only through taskEntities. Assigning this property is a no-op.
    /// </summary>
    public bool istaskEntitiesSet {
        get {
            return this.taskEntitiesFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Plain list of uint values, marked DoNotAudit. Because its elements are primitive,
    /// getElementInstance returns null for its ID 6242035.
    /// </summary>
    [DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832617L)]
    [ProtoMember(6242035L)]
    public List<uint> taskIds {
        get {
            return this.taskIdsField;
        }
        set {
            this.taskIdsField = value;
            taskIdsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Set once taskIds is assigned, whether or not the list has any items.
    /// </summary>
    public bool istaskIdsSet {
        get {
            return this.taskIdsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Enum attribute with a declared default of GUI, matching the field initializer above.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=InitFromType.GUI)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833413L)]
    [ProtoMember(14278453L)]
    public InitFromType initiatedFrom {
        get {
            return this.initiatedFromField;
        }
        set {
            this.initiatedFromField = value;
            initiatedFromFieldSpecified = true;
        }
    }

    /// <summary>
    /// False until initiatedFrom is assigned, even though the property already reads GUI.
    /// </summary>
    public bool isinitiatedFromSet {
        get {
            return this.initiatedFromFieldSpecified;
        }
        set { }
    }
	/// <summary>
	/// Names this class and its namespace with the same ID 215600124 that appears in the ProtoClass
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("TaskOperationReq", "EvveTix", 215600124);}
    /// <summary>
    /// Returns the field's specified flag and puts its current value in fieldValue. The ID's last
    /// digit picks a case, and exact comparisons inside the case pick the field. For example,
    /// 5082214 % 10 = 4, and the second check in case 4 matches taskEntities. An ID that matches
    /// nothing breaks out to the base class. IDs ending in 6 or 7 have no case and go straight to
    /// the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int c=fieldId%10;
		switch(c) {
			case 0: if(fieldId==9251400) {
				// When the list is null, the caller gets a new empty list instead of null and
				// false is returned, even if the flag is true because null was assigned
				// explicitly.
				if(this.operationEntities == null) { fieldValue = new List<OperationEntity>(); return false;}
				fieldValue = operationEntities; return operationEntitiesFieldSpecified;}
			if(fieldId==3341320) {
				if(this.subtaskEntity == null) { fieldValue = new List<CvEntitiesMsg.SubtaskEntity>(); return false;}
				fieldValue = subtaskEntity; return subtaskEntityFieldSpecified;} break;
			case 1: if(fieldId==12335291) {
				// Value-type fields have no null case. An unassigned opType yields the enum's
				// default value together with false.
				fieldValue = opType; return opTypeFieldSpecified;} break;
			case 2: if(fieldId==633272) {
				// An unassigned jobId comes back as a boxed 0 with false, and an explicit 0 comes
				// back with true.
				fieldValue = jobId; return jobIdFieldSpecified;} break;
			case 3: if(fieldId==16529803) {
				if(this.newUser == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false;}
				fieldValue = newUser; return newUserFieldSpecified;}
			if(fieldId==14278453) {
				// initiatedFrom reads GUI before any assignment, and the false flag is what shows
				// the value is only the initializer.
				fieldValue = initiatedFrom; return initiatedFromFieldSpecified;} break;
			case 4: if(fieldId==7606734) {
				if(this.runTaskOptions == null) { fieldValue = new RunTaskOptions(); return false;}
				fieldValue = runTaskOptions; return runTaskOptionsFieldSpecified;}
			if(fieldId==5082214) {
				if(this.taskEntities == null) { fieldValue = new List<CvEntitiesMsg.TaskEntity>(); return false;}
				fieldValue = taskEntities; return taskEntitiesFieldSpecified;} break;
			case 5: if(fieldId==6242035) {
				if(this.taskIds == null) { fieldValue = new List<uint>(); return false;}
				fieldValue = taskIds; return taskIdsFieldSpecified;} break;
			case 8: if(fieldId==13148818) {
				if(this.oldUser == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false;}
				fieldValue = oldUser; return oldUserFieldSpecified;} break;
			case 9: if(fieldId==11814849) {
				if(this.entities == null) { fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false;}
				fieldValue = entities; return entitiesFieldSpecified;}
			if(fieldId==3465869) {
				if(this.header == null) { fieldValue = new Header(); return false;}
				fieldValue = header; return headerFieldSpecified;} break;
		}
		// Reached for every ID this class does not define, including an ID in a handled bucket
		// that matches neither check, such as 10.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the public properties, so the matching *FieldSpecified flag becomes true.
	/// Each value is cast directly, so a value of the wrong type throws InvalidCastException.
	/// Unboxing requires the exact boxed type: a boxed int passed for jobId (long) throws, and null
	/// passed for a value-type field throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int c=fieldId%10;
		switch(c) {
			case 0: if(fieldId==9251400) {
				// A null value is accepted for list fields and still marks the field as specified.
				this.operationEntities = (List<OperationEntity>)fieldValue; return;} 
			if(fieldId==3341320) {
				this.subtaskEntity = (List<CvEntitiesMsg.SubtaskEntity>)fieldValue; return;} break;
			case 1: if(fieldId==12335291) {
				this.opType = (TaskOpType)fieldValue; return;} break;
			case 2: if(fieldId==633272) {
				this.jobId = (long)fieldValue; return;} break;
			case 3: if(fieldId==16529803) {
				this.newUser = (CvEntitiesMsg.UserEntity)fieldValue; return;} 
			if(fieldId==14278453) {
				this.initiatedFrom = (InitFromType)fieldValue; return;} break;
			case 4: if(fieldId==7606734) {
				this.runTaskOptions = (RunTaskOptions)fieldValue; return;} 
			if(fieldId==5082214) {
				this.taskEntities = (List<CvEntitiesMsg.TaskEntity>)fieldValue; return;} break;
			case 5: if(fieldId==6242035) {
				this.taskIds = (List<uint>)fieldValue; return;} break;
			case 8: if(fieldId==13148818) {
				this.oldUser = (CvEntitiesMsg.UserEntity)fieldValue; return;} break;
			case 9: if(fieldId==11814849) {
				this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;} 
			if(fieldId==3465869) {
				this.header = (Header)fieldValue; return;} break;
		} base.setFieldValue(fieldId, fieldValue); 
	}
	/// <summary>
	/// No field here is a map, so every map entry is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
	}
	/// <summary>
	/// Creates one new element for a list field whose elements are composite: operationEntities,
	/// subtaskEntity, taskEntities and entities. Any other ID, including taskIds and the non-list
	/// fields, gets null, and unlike the other dispatch methods this one never consults the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c=fieldId%10;
		switch(c) {
			case 0: if(fieldId==9251400) { return new OperationEntity();} 
			// If neither ID in bucket 0 matches, null is returned at once rather than falling
			// through to case 4 or the base class.
			if(fieldId==3341320) { return new CvEntitiesMsg.SubtaskEntity();} return null;
			case 4: if(fieldId==5082214) { return new CvEntitiesMsg.TaskEntity();} return null;
			case 9: if(fieldId==11814849) { return new CvEntitiesMsg.GenericEntity();} return null;
		} return null;
	}
	/// <summary>
	/// This class declares no map fields, so there is never a key type to create.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	/// <summary>
	/// Returns null for every ID, for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	/// <summary>
	/// Maps a property name, spelled exactly as the property, to its field ID. Matching is
	/// case-sensitive because it is a string switch. For example, "taskIds" gives 6242035, which
	/// the other methods then find in case 5. Names not listed here go to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
			case "jobId" : return 633272;
			case "entities" : return 11814849;
			case "operationEntities" : return 9251400;
			case "opType" : return 12335291;
			case "newUser" : return 16529803;
			case "header" : return 3465869;
			case "subtaskEntity" : return 3341320;
			case "oldUser" : return 13148818;
			case "runTaskOptions" : return 7606734;
			case "taskEntities" : return 5082214;
			case "taskIds" : return 6242035;
			case "initiatedFrom" : return 14278453;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a fresh field description on each call from the field name, primitive type, ID and
	/// two flags. In these entries the first flag is true for exactly the five list fields, and the
	/// second is true for exactly the two ENUM fields. New fields must use the same values here and
	/// in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int c=fieldId%10;
		switch(c) {
			case 0: if(fieldId==9251400) {
				return new XmlManagedMsg.Fdef("operationEntities", XmlManagedMsg.PrimitiveType.COMPOSITE, 9251400U, true, false);} 
			if(fieldId==3341320) {
				return new XmlManagedMsg.Fdef("subtaskEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, 3341320U, true, false);} break;
			case 1: if(fieldId==12335291) {
				return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291U, false, true);} break;
			case 2: if(fieldId==633272) {
				// jobId is described as LONG to match its long property type. setFieldValue
				// unboxes the value as long to match.
				return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false);} break;
			case 3: if(fieldId==16529803) {
				return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.COMPOSITE, 16529803U, false, false);} 
			if(fieldId==14278453) {
				return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.ENUM, 14278453U, false, true);} break;
			case 4: if(fieldId==7606734) {
				return new XmlManagedMsg.Fdef("runTaskOptions", XmlManagedMsg.PrimitiveType.COMPOSITE, 7606734U, false, false);} 
			if(fieldId==5082214) {
				return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.COMPOSITE, 5082214U, true, false);} break;
			case 5: if(fieldId==6242035) {
				// taskIds is the only list described with a primitive element type, UINT. All
				// other lists are COMPOSITE.
				return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.UINT, 6242035U, true, false);} break;
			case 8: if(fieldId==13148818) {
				return new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.COMPOSITE, 13148818U, false, false);} break;
			case 9: if(fieldId==11814849) {
				return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPOSITE, 11814849U, true, false);} 
			if(fieldId==3465869) {
				return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869U, false, false);} break;
		}
		// IDs not matched above are described by the base class, so inherited fields stay
		// reachable by ID.
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Starts from the base class's field list and appends this class's twelve descriptions. The
    /// three XML-attribute fields come first, followed by the elements, so the order differs from
    /// the declaration order. Each entry must match what getFieldDef returns for the same ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> baseFields=base.getAllFields();
		baseFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272U, false, false));
		baseFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291U, false, true));
		baseFields.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.ENUM, 14278453U, false, true));
		baseFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPOSITE, 11814849U, true, false));
		baseFields.Add(new XmlManagedMsg.Fdef("operationEntities", XmlManagedMsg.PrimitiveType.COMPOSITE, 9251400U, true, false));
		baseFields.Add(new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.COMPOSITE, 16529803U, false, false));
		baseFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869U, false, false));
		baseFields.Add(new XmlManagedMsg.Fdef("subtaskEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, 3341320U, true, false));
		baseFields.Add(new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.COMPOSITE, 13148818U, false, false));
		baseFields.Add(new XmlManagedMsg.Fdef("runTaskOptions", XmlManagedMsg.PrimitiveType.COMPOSITE, 7606734U, false, false));
		baseFields.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.COMPOSITE, 5082214U, true, false));
		baseFields.Add(new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.UINT, 6242035U, true, false));
		// Returns the list obtained from the base class after adding this class's entries to it,
		// rather than a newly created list.
		return baseFields;
	}
	/// <summary>
	/// Rebuilds, on request, each attribute declared on a property, with the same arguments. A kind
	/// the field does not carry returns null without consulting the base class. For example, asking
	/// opType for XMLELEMENT returns null because opType is an XML attribute. Only IDs that match
	/// no field go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int c=fieldId%10;
		switch(c) {
			case 0: if(fieldId==9251400) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SUMMARYHEADER: 
					return new SummaryHeaderAttribute();
					case XmlManagedMsg.AttributeEnum.TEXT: 
					return new TextAttribute{text="Operation Entities"};
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					// Gives the explicit element name and unqualified form, matching the
					// property's own XmlElement attribute.
					return new System.Xml.Serialization.XmlElementAttribute("operationEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST: 
					return new XmlManagedMsg.ListAttribute("EvveTix.OperationEntity");
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833412L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					// The ProtoMember number returned equals the field ID, as in every other
					// branch of this method.
					return new XmlManagedMsg.ProtoMember(9251400L);
					default: return null;
				}}
			if(fieldId==3341320) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SUMMARYHEADER: 
					return new SummaryHeaderAttribute();
					case XmlManagedMsg.AttributeEnum.TEXT: 
					return new TextAttribute{text="Schedule"};
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					return new System.Xml.Serialization.XmlElementAttribute("subtaskEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST: 
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832620L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(3341320L);
					default: return null;
				}} break;
			case 1: if(fieldId==12335291) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DONOTAUDIT: 
					// opType is one of two fields, along with taskIds, that report DoNotAudit.
					return new DoNotAuditAttribute();
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832619L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(12335291L);
					default: return null;
				}} break;
			case 2: if(fieldId==633272) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833946L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(633272L);
					default: return null;
				}} break;
			case 3: if(fieldId==16529803) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					// No element name is given here, as on the newUser property, so XmlSerializer
					// uses the property name newUser as the element name.
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832887L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(16529803L);
					default: return null;
				}}
			if(fieldId==14278453) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: 
					// Reports GUI as the default, which agrees with the initiatedFromField
					// initializer.
					return new DefaultValueAttribute{defaultValue=InitFromType.GUI};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833413L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(14278453L);
					default: return null;
				}} break;
			case 4: if(fieldId==7606734) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834134L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(7606734L);
					default: return null;
				}}
			if(fieldId==5082214) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					// The element name is explicit because the attribute on the taskEntities
					// property also names it.
					return new System.Xml.Serialization.XmlElementAttribute("taskEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST: 
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832618L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(5082214L);
					default: return null;
				}} break;
			case 5: if(fieldId==6242035) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DONOTAUDIT: 
					return new DoNotAuditAttribute();
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					return new System.Xml.Serialization.XmlElementAttribute("taskIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST: 
					// The element type is given as the string "uint", which is how the property's
					// List attribute names it.
					return new XmlManagedMsg.ListAttribute("uint");
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832617L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(6242035L);
					default: return null;
				}} break;
			case 8: if(fieldId==13148818) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					// As with newUser, an unnamed element attribute makes the serialized element
					// name fall back to oldUser.
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832886L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(13148818L);
					default: return null;
				}} break;
			case 9: if(fieldId==11814849) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST: 
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832621L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(11814849L);
					default: return null;
				}}
			if(fieldId==3465869) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
					// The header element is unnamed and unqualified, mirroring the property's own
					// attribute.
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
					return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832616L};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
					return new XmlManagedMsg.ProtoMember(3465869L);
					default: return null;
				}} break;
		} return base.getFieldAttribute(fieldId, attributeName);
	}
    /// <summary>
    /// Returns the class-level attributes declared above the class: ProtoContract, ProtoClass with
    /// ID 215600124, Serializable, and an XmlRoot named TMMsg_TaskOperationReq with an empty
    /// namespace that is not nullable. Any other kind returns null, and the base class is never
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
			return new XmlManagedMsg.ProtoClass(215600124L);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT: 
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq"){Namespace="", IsNullable=false};
			default: return null;
		}
	}
}
}
