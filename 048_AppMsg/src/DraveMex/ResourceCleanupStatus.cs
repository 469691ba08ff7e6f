/*
 * Keeps three optional values (jobStatus, lastJobId and failureReason) and exposes them two ways:
 * through typed properties, and through numeric field ids used by the generic accessors. Every
 * property setter also raises a paired Specified flag. getFieldValue and setFieldValue route
 * through those same properties, so a value set either way is reported as set. Ids and names this
 * class does not own are passed to ProcessingInfoBase. The metadata methods describe the same
 * three fields with the same ids that the ProtoMember attributes carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsgStream;

namespace DraveMex {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2015218216)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceCleanupStatus", Namespace = "", IsNullable=false)]
  public class ResourceCleanupStatus : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a Specified flag. The flag starts false and turns true on the first
    /// assignment through the property, even for a default value such as 0. Nothing here ever
    /// resets it to false.
    /// </summary>
    private ResourceJobStatus jobStatusField;
    private bool jobStatusFieldSpecified;
    private int lastJobIdField;
    private bool lastJobIdFieldSpecified;
    private string failureReasonField;
    private bool failureReasonFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5101071)]
    public ResourceJobStatus jobStatus {
      get {return this.jobStatusField;}
      set{this.jobStatusField = value; this.jobStatusFieldSpecified = true;}
    }

    /// <summary>
    /// Reports whether jobStatus was ever assigned. The setter is empty, so writing to this
    /// property is ignored.
    /// </summary>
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

    public override Cdef getClassDef() {
			return new Cdef("ResourceCleanupStatus", "DraveMex", 2015218216);
		}
    /// <summary>
    /// Picks a bucket by the id's last decimal digit, then compares the full id. For example,
    /// 14046402 % 10 = 2 leads to the lastJobId test. fieldValue is written even when the field was
    /// never set, so it then holds 0, null or the enum default. The returned Specified flag tells
    /// the caller whether that value counts. A negative id gives a negative remainder, matches no
    /// case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 1:
			if (fieldId == 5101071) { fieldValue = this.jobStatus; return jobStatusFieldSpecified; }
			break;
		case 2:
			if (fieldId == 14046402) { fieldValue = this.lastJobId; return lastJobIdFieldSpecified; }
			break;
		case 8:
			if (fieldId == 5890158) { fieldValue = this.failureReason; return failureReasonFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised as well. For lastJobId, a
    /// null or a boxed value of any type other than int makes the unboxing cast throw. A null
    /// failureReason is accepted and still marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 1:
			if (fieldId == 5101071) { jobStatus = (ResourceJobStatus) fieldValue; return; }
			break;
		case 2:
			if (fieldId == 14046402) { lastJobId = (int) fieldValue; return; }
			break;
		case 8:
			if (fieldId == 5890158) { failureReason = (string) fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    /// <summary>
    /// The switch has no cases, so every id, including this class's own, is handed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
    /// <summary>
    /// Returns null for every id without asking the base class. The same holds for the two map
    /// methods below.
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
    /// Matches names exactly and case-sensitively. Any name not listed here is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		int fieldId = fieldName switch
{
"jobStatus" => 5101071,
"lastJobId" => 14046402,
"failureReason" => 5890158,
_ => base.getNameToFieldId(fieldName)
		};
		return fieldId;
	}
    /// <summary>
    /// Builds a new Fdef on each call. The final flag is true only for the enum-typed jobStatus.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
	{
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 1:
			if (fieldId == 5101071) { return new Fdef("jobStatus", PrimitiveType.MsgEnum, 5101071, false, true); }
			break;
		case 2:
			if (fieldId == 14046402) { return new Fdef("lastJobId", PrimitiveType.MsgInt, 14046402, false, false); }
			break;
		case 8:
			if (fieldId == 5890158) { return new Fdef("failureReason", PrimitiveType.MsgString, 5890158, false, false); }
			break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Takes the base class list and appends this class's fields after it, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("jobStatus", PrimitiveType.MsgEnum, 5101071, false, true));
		allFieldsList.Add(new Fdef("lastJobId", PrimitiveType.MsgInt, 14046402, false, false));
		allFieldsList.Add(new Fdef("failureReason", PrimitiveType.MsgString, 5890158, false, false));
		return allFieldsList;
	}
    /// <summary>
    /// For an owned id, only the ProtoMember and XML-attribute kinds give a value. Any other kind
    /// yields null rather than a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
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
    /// Rebuilds the class-level attributes with the same values as the declaration. Other kinds
    /// give null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(2015218216);
		case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceCleanupStatus") { Namespace = "", IsNullable = false };
		default: return null;
		}
	}
  }
}
