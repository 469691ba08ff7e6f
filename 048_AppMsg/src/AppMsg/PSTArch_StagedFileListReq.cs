/*
 * Defines a request message class holding a client id, a Mode, a job id and a
 * PSTArchStagedFileInfo, each with a presence flag that turns true once its property setter runs.
 * Callers reach fields by numeric id. getNameToFieldId resolves a name, then getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick the field by the id's last digit followed
 * by an exact comparison, handing unmatched ids to ProcessingInfoBase. The three scalar fields use
 * the same ids as in PSTArch_FileListReq. The staged-file field has its own id and is written as
 * an XML element rather than an attribute.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519160134)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListReq", Namespace="", IsNullable=false)]
public class PSTArch_StagedFileListReq : ProcessingInfoBase {
    /// <summary>
    /// Backing value for ulClientId; the flag below tells an unassigned zero from an assigned one.
    /// </summary>
    private ulong ulClientIdField;

    private bool ulClientIdFieldSpecified;

    /// <summary>
    /// UInt64 and ulong name the same type, so the UInt64 cast in setFieldValue unboxes a boxed
    /// ulong.
    /// </summary>
    private UInt64 ModeField;

    private bool ModeFieldSpecified;

    private long llJobIdField;

    private bool llJobIdFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty PSTArchStagedFileInfo while it is
    /// null.
    /// </summary>
    private AppMsg.PSTArchStagedFileInfo StagedFileInfoField;

    private bool StagedFileInfoFieldSpecified;

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309087)]
[XmlManagedMsg.ProtoMember(7283197)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public ulong ulClientId {
    get {
        return this.ulClientIdField;
    }
    set {
        this.ulClientIdField = value;
        // Set on every assignment, including 0; nothing in this class resets it.
        this.ulClientIdFieldSpecified=true;
    }
}

/// <summary>
/// Reads the flag; assigning to this property changes nothing, so only the ulClientId setter raises
/// it.
/// </summary>
public bool isulClientIdSet {
    get {
        return this.ulClientIdFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309085)]
[XmlManagedMsg.ProtoMember(2403779)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public ulong Mode {
    get {
        return this.ModeField;
    }
    set {
        this.ModeField = value;
        this.ModeFieldSpecified=true;
    }
}

public bool isModeSet {
    get {
        return this.ModeFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309088)]
[XmlManagedMsg.ProtoMember(11738136)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long llJobId {
    get {
        return this.llJobIdField;
    }
    set {
        this.llJobIdField = value;
        this.llJobIdFieldSpecified=true;
    }
}

public bool isllJobIdSet {
    get {
        return this.llJobIdFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309086)]
[XmlManagedMsg.ProtoMember(5109680)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AppMsg.PSTArchStagedFileInfo StagedFileInfo {
    get {
        return this.StagedFileInfoField;
    }
    set {
        this.StagedFileInfoField = value;
        // Assigning null still sets the flag, though getFieldValue then reports the field as
        // unset.
        this.StagedFileInfoFieldSpecified=true;
    }
}

public bool isStagedFileInfoSet {
    get {
        return this.StagedFileInfoFieldSpecified;
    }
    set {
    }
}

public override XmlManagedMsg.Cdef getClassDef() {
	// 519160134 also appears in the ProtoClass attribute and in getClassAttribute; the three must
	// agree.
	return new XmlManagedMsg.Cdef("PSTArch_StagedFileListReq", "AppMsg", 519160134);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Example: 5109680 % 10 is 0, 11738136 % 10 is 6, 7283197 % 10 is 7 and 2403779 % 10 is 9.
	// Each case still checks the full id, so a different id sharing a last digit breaks out to the
	// base class, as does a negative id, whose remainder is negative.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 5109680 ) {
			// Never hands back null: a missing StagedFileInfo becomes a new empty instance paired
			// with false.
			if( StagedFileInfo == null ) {
				fieldValue = new AppMsg.PSTArchStagedFileInfo();
				return false;
			}
			else {
				fieldValue = StagedFileInfo;
				return StagedFileInfoFieldSpecified;
			}
		}
		break;
	}
	case 6: {
		if( fieldId == 11738136 ) {
			// Boxes the long into fieldValue; the bool returned is the presence flag.
			fieldValue = llJobId;
			return llJobIdFieldSpecified;
		}
		break;
	}
	case 7: {
		if( fieldId == 7283197 ) {
			fieldValue = ulClientId;
			return ulClientIdFieldSpecified;
		}
		break;
	}
	case 9: {
		if( fieldId == 2403779 ) {
			fieldValue = Mode;
			return ModeFieldSpecified;
		}
		break;
	}
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
	// Goes through the property setters, so every handled id also marks its field present.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 5109680 ) {
			// Reference cast: null passes and sets the flag, and an object of a different type
			// throws InvalidCastException.
			StagedFileInfo = (AppMsg.PSTArchStagedFileInfo)fieldValue;
			return;
		}
		break;
	}
	case 6: {
		if( fieldId == 11738136 ) {
			// fieldValue must be a boxed long; a boxed int throws InvalidCastException and null
			// throws NullReferenceException during unboxing.
			llJobId = (long)fieldValue;
			return;
		}
		break;
	}
	case 7: {
		if( fieldId == 7283197 ) {
			// Only a boxed ulong unboxes here; a boxed long of the same value throws
			// InvalidCastException.
			ulClientId = (ulong)fieldValue;
			return;
		}
		break;
	}
	case 9: {
		if( fieldId == 2403779 ) {
			Mode = (UInt64)fieldValue;
			return;
		}
		break;
	}
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// With no map fields, every call is passed to the base class.
	switch(fieldId % 10) {
	default: {
		break;
	}
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId) {
	// The switch has only a default branch, so this returns null for every id without asking the
	// base class.
	switch(fieldId % 10) {
	default: {
		return null;
	}
	}
}

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
	default: {
		return null;
	}
	}
}

public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
	default: {
		return null;
	}
	}
}

public override int getNameToFieldId(string fieldName) {
	// Exact, case-sensitive match on the property name; names not listed here fall to the base
	// class.
	switch(fieldName) {
	case "ulClientId" : {
		return 7283197;
	}
	case "Mode" : {
		return 2403779;
	}
	case "llJobId" : {
		return 11738136;
	}
	case "StagedFileInfo" : {
		return 5109680;
	}
	default: {
		return base.getNameToFieldId(fieldName);
	}
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	// Same digit-then-exact selection as getFieldValue; both trailing Fdef arguments are false for
	// these single-valued fields.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 5109680 ) {
			return new XmlManagedMsg.Fdef("StagedFileInfo", XmlManagedMsg.PrimitiveType.messageType, 5109680, false, false);
		}
		break;
	}
	case 6: {
		if( fieldId == 11738136 ) {
			return new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.@long, 11738136, false, false);
		}
		break;
	}
	case 7: {
		if( fieldId == 7283197 ) {
			return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.@ulong, 7283197, false, false);
		}
		break;
	}
	case 9: {
		if( fieldId == 2403779 ) {
			return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.@ulong, 2403779, false, false);
		}
		break;
	}
	}
	return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	// Inherited fields first, then this class's four, with StagedFileInfo last.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	allFields.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.@ulong, 7283197, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.@ulong, 2403779, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.@long, 11738136, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("StagedFileInfo", XmlManagedMsg.PrimitiveType.messageType, 5109680, false, false));
	return allFields;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	// Rebuilds the property attributes per kind. StagedFileInfo answers XmlElementAttribute, and
	// the scalar fields answer XmlAttributeAttribute, each with its LocaleMsgAttribute message id
	// and ProtoMember id. A kind not declared for a known field gives null, and an unknown id goes
	// to the base.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 5109680 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309086};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(5109680);
			}
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			default: {
				return null;
			}
			}
			
		}
		break;
	}
	case 6: {
		if( fieldId == 11738136 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309088};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(11738136);
			}
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			default: {
				return null;
			}
			}
			
		}
		break;
	}
	case 7: {
		if( fieldId == 7283197 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309087};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(7283197);
			}
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			default: {
				return null;
			}
			}
			
		}
		break;
	}
	case 9: {
		if( fieldId == 2403779 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309085};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(2403779);
			}
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			default: {
				return null;
			}
			}
			
		}
		break;
	}
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	// Returns the four class attributes declared above and null for any other kind,
	// StoredProcedureAttribute included.
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: {
		return new XmlManagedMsg.ProtoContract();
	}
	case XmlManagedMsg.AttributeEnum.ProtoClass: {
		return new XmlManagedMsg.ProtoClass(519160134);
	}
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
		return new System.SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListReq"){Namespace="",IsNullable=false};
	}
	default: {
		return null;
	}
	}
	
}
}
}
