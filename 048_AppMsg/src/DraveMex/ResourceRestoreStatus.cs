/*
 * Keeps six optional values describing a restore: three ints (lastFullBackupTime, lastJobId,
 * copyAvailableTime), a job status, a failure reason and a VMState. VMState is aliased here from
 * CVModelsMsg. Every property setter also raises a paired Specified flag. The id-based methods
 * getFieldValue and setFieldValue read and write through those properties, so both paths agree on
 * what has been set. Owned ids are found by their last decimal digit followed by an exact
 * comparison. Anything unmatched falls through to ProcessingInfoBase. getFieldDef, getAllFields
 * and the attribute methods describe the same six fields with the ids used in the ProtoMember
 * attributes.
 */
using VMState = CVModelsMsg.VMState;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsgStream;

namespace DraveMex {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2023829138)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceRestoreStatus", Namespace = "", IsNullable=false)]
  public class ResourceRestoreStatus : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag is false until the property is
    /// first assigned and is never cleared afterwards. Assigning 0 or null still marks the field as
    /// set.
    /// </summary>
    private int lastFullBackupTimeField;
    private bool lastFullBackupTimeFieldSpecified;
    private ResourceJobStatus jobStatusField;
    private bool jobStatusFieldSpecified;
    private int lastJobIdField;
    private bool lastJobIdFieldSpecified;
    private string failureReasonField;
    private bool failureReasonFieldSpecified;
    private int copyAvailableTimeField;
    private bool copyAvailableTimeFieldSpecified;
    private VMState restoredVMStateField;
    private bool restoredVMStateFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16057300)]
    public int lastFullBackupTime {
      get {return this.lastFullBackupTimeField;}
      set{this.lastFullBackupTimeField = value; this.lastFullBackupTimeFieldSpecified = true;}
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards any value, so only assigning
    /// lastFullBackupTime changes what this reports. The other is*Set properties below follow the
    /// same rule.
    /// </summary>
    public bool islastFullBackupTimeSet {
      get{return this.lastFullBackupTimeFieldSpecified;}
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5101071)]
    public ResourceJobStatus jobStatus {
      get {return this.jobStatusField;}
      set{this.jobStatusField = value; this.jobStatusFieldSpecified = true;}
    }

    public bool isjobStatusSet {
      get{return this.jobStatusFieldSpecified;}
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14046402)]
    public int lastJobId {
      get {return this.lastJobIdField;}
      set{this.lastJobIdField = value; this.lastJobIdFieldSpecified = true;}
    }

    public bool islastJobIdSet {
      get{return this.lastJobIdFieldSpecified;}
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5890158)]
    public string failureReason {
      get {return this.failureReasonField;}
      set{this.failureReasonField = value; this.failureReasonFieldSpecified = true;}
    }

    public bool isfailureReasonSet {
      get{return this.failureReasonFieldSpecified;}
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(445377)]
    public int copyAvailableTime {
      get {return this.copyAvailableTimeField;}
      set{this.copyAvailableTimeField = value; this.copyAvailableTimeFieldSpecified = true;}
    }

    public bool iscopyAvailableTimeSet {
      get{return this.copyAvailableTimeFieldSpecified;}
      set{}
    }

    /// <summary>
    /// This is the only property here with a TextAttribute and a LocaleMsgAttribute.
    /// getFieldAttribute returns copies of them for this id.
    /// </summary>
    [TextAttribute(text="State of VirtualMachine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983718)]
    [ProtoMember(15257540)]
    public VMState restoredVMState {
      get {return this.restoredVMStateField;}
      set{this.restoredVMStateField = value; this.restoredVMStateFieldSpecified = true;}
    }

    public bool isrestoredVMStateSet {
      get{return this.restoredVMStateFieldSpecified;}
      set{}
    }

    /// <summary>
    /// Returns the class name, the namespace and the same id that the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef() {
			return new Cdef("ResourceRestoreStatus", "DraveMex", 2023829138);
		}
    /// <summary>
    /// Buckets on fieldId % 10, then compares the exact id. Two fields share bucket 0: 16057300 %
    /// 10 = 0 and 15257540 % 10 = 0. That is why case 0 holds two tests. fieldValue receives the
    /// stored value even when it was never set. The return value is the Specified flag, which tells
    /// the caller whether to trust that value. A negative id yields a negative remainder, matches
    /// no case and is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		// Both ids end in 0, so each one must be compared in full. Testing only the digit would
		// confuse them.
		case 0:
			if (fieldId == 16057300) { fieldValue = this.lastFullBackupTime; return lastFullBackupTimeFieldSpecified; }
			if (fieldId == 15257540) { fieldValue = this.restoredVMState; return restoredVMStateFieldSpecified; }
			break;
		case 1:
			if (fieldId == 5101071) { fieldValue = this.jobStatus; return jobStatusFieldSpecified; }
			break;
		case 2:
			if (fieldId == 14046402) { fieldValue = this.lastJobId; return lastJobIdFieldSpecified; }
			break;
		case 7:
			if (fieldId == 445377) { fieldValue = this.copyAvailableTime; return copyAvailableTimeFieldSpecified; }
			break;
		case 8:
			if (fieldId == 5890158) { fieldValue = this.failureReason; return failureReasonFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    /// <summary>
    /// Each branch assigns through the property, so the matching Specified flag becomes true. The
    /// int fields need a boxed int: null or any other boxed type makes the cast throw before
    /// anything is stored. failureReason accepts null and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 0:
			if (fieldId == 16057300) { lastFullBackupTime = (int) fieldValue; return; }
			// The cast targets the aliased CVModelsMsg VMState. A null fieldValue throws here.
			if (fieldId == 15257540) { restoredVMState = (VMState) fieldValue; return; }
			break;
		case 1:
			if (fieldId == 5101071) { jobStatus = (ResourceJobStatus) fieldValue; return; }
			break;
		case 2:
			if (fieldId == 14046402) { lastJobId = (int) fieldValue; return; }
			break;
		case 7:
			if (fieldId == 445377) { copyAvailableTime = (int) fieldValue; return; }
			break;
		case 8:
			if (fieldId == 5890158) { failureReason = (string) fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    /// <summary>
    /// With no cases in the switch, every id, this class's own included, is forwarded to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
    /// <summary>
    /// Returns null for every id without a base lookup. This class declares no collection fields.
    /// The two map methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		return null;
	}
    public override object getMapKeyInstance(int fieldId) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		return null;
	}
    public override object getMapValueInstance(int fieldId) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		return null;
	}
    /// <summary>
    /// Names must match exactly, including case. Unknown names are resolved by the base class. For
    /// example, "jobStatus" gives 5101071, while "JobStatus" goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		int fieldId = fieldName switch
{
"lastFullBackupTime" => 16057300,
"jobStatus" => 5101071,
"lastJobId" => 14046402,
"failureReason" => 5890158,
"copyAvailableTime" => 445377,
"restoredVMState" => 15257540,
_ => base.getNameToFieldId(fieldName)
		};
		return fieldId;
	}
    /// <summary>
    /// Returns a fresh Fdef per call. The final flag is true only for the two enum-typed fields,
    /// jobStatus and restoredVMState.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
	{
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 0:
			if (fieldId == 16057300) { return new Fdef("lastFullBackupTime", PrimitiveType.MsgInt, 16057300, false, false); }
			if (fieldId == 15257540) { return new Fdef("restoredVMState", PrimitiveType.MsgEnum, 15257540, false, true); }
			break;
		case 1:
			if (fieldId == 5101071) { return new Fdef("jobStatus", PrimitiveType.MsgEnum, 5101071, false, true); }
			break;
		case 2:
			if (fieldId == 14046402) { return new Fdef("lastJobId", PrimitiveType.MsgInt, 14046402, false, false); }
			break;
		case 7:
			if (fieldId == 445377) { return new Fdef("copyAvailableTime", PrimitiveType.MsgInt, 445377, false, false); }
			break;
		case 8:
			if (fieldId == 5890158) { return new Fdef("failureReason", PrimitiveType.MsgString, 5890158, false, false); }
			break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Appends the six fields after whatever the base class returns, in the order they are
    /// declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("lastFullBackupTime", PrimitiveType.MsgInt, 16057300, false, false));
		allFieldsList.Add(new Fdef("jobStatus", PrimitiveType.MsgEnum, 5101071, false, true));
		allFieldsList.Add(new Fdef("lastJobId", PrimitiveType.MsgInt, 14046402, false, false));
		allFieldsList.Add(new Fdef("failureReason", PrimitiveType.MsgString, 5890158, false, false));
		allFieldsList.Add(new Fdef("copyAvailableTime", PrimitiveType.MsgInt, 445377, false, false));
		allFieldsList.Add(new Fdef("restoredVMState", PrimitiveType.MsgEnum, 15257540, false, true));
		return allFieldsList;
	}
    /// <summary>
    /// For most owned ids, only the ProtoMember and XML-attribute kinds give a value.
    /// restoredVMState also answers for the text and localeMsg kinds. An unlisted kind on an owned
    /// id gives null instead of a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 0:
			if (fieldId == 16057300) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(16057300);
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				} }
			// This is a second test inside bucket 0, reached only when the id is not 16057300.
			if (fieldId == 15257540) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.text: return new TextAttribute() { text = "State of VirtualMachine" };
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39983718 };
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(15257540);
				default: return null;
				} }
			break;
		case 1:
			if (fieldId == 5101071) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(5101071);
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				} }
			break;
		case 2:
			if (fieldId == 14046402) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(14046402);
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				} }
			break;
		case 7:
			if (fieldId == 445377) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(445377);
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				} }
			break;
		case 8:
			if (fieldId == 5890158) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(5890158);
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				} }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    /// <summary>
    /// Rebuilds the class attributes with the values of the declaration. Any other kind returns
    /// null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(2023829138);
		case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceRestoreStatus") { Namespace = "", IsNullable = false };
		default: return null;
		}
	}
  }
}
