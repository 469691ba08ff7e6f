/*
 * Defines a request message class with four optional fields. Each field pairs its value with a
 * flag that turns true when its property setter runs. Besides the attributes read by XML and Proto
 * serialization, the overrides reach every field through a numeric id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick the
 * field by the id's last digit and then by an exact comparison. Ids this class does not own fall
 * through to ProcessingInfoBase, so inherited fields are reached through the same calls.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509681740)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListReq", Namespace="", IsNullable=false)]
public class PSTArch_FileListReq : ProcessingInfoBase {
    /// <summary>
    /// Backing value for ulClientId; the paired Specified flag records whether it was ever
    /// assigned, since a default of zero cannot otherwise be told apart from an explicit zero.
    /// </summary>
    private ulong ulClientIdField;

    private bool ulClientIdFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes a fresh PSTArchFileInfo while it is
    /// null.
    /// </summary>
    private AppMsg.PSTArchFileInfo FileInfoField;

    private bool FileInfoFieldSpecified;

    /// <summary>
    /// UInt64 and ulong name the same type, so the Mode property and the UInt64 cast in
    /// setFieldValue both work on a boxed ulong.
    /// </summary>
    private UInt64 ModeField;

    private bool ModeFieldSpecified;

    private long llJobIdField;

    private bool llJobIdFieldSpecified;

    /// <summary>
    /// The LocaleMsgAttribute and ProtoMember numbers written here are repeated by hand in
    /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, so a change must be made
    /// in all of them.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309080)]
[XmlManagedMsg.ProtoMember(7283197)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public ulong ulClientId {
    get {
        return this.ulClientIdField;
    }
    set {
        this.ulClientIdField = value;
        // Marks the field present on every assignment, including assigning zero; nothing in this
        // class clears the flag again.
        this.ulClientIdFieldSpecified=true;
    }
}

/// <summary>
/// Reads the presence flag; assigning to this property has no effect, so the flag changes only
/// through the ulClientId setter.
/// </summary>
public bool isulClientIdSet {
    get {
        return this.ulClientIdFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309079)]
[XmlManagedMsg.ProtoMember(16651370)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AppMsg.PSTArchFileInfo FileInfo {
    get {
        return this.FileInfoField;
    }
    set {
        this.FileInfoField = value;
        // Assigning null still sets the flag to true, yet getFieldValue reports false for a null
        // FileInfo.
        this.FileInfoFieldSpecified=true;
    }
}

public bool isFileInfoSet {
    get {
        return this.FileInfoFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309078)]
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

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309081)]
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

/// <summary>
/// The number 509681740 also appears in the ProtoClass attribute on the class and in
/// getClassAttribute; the three must agree.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("PSTArch_FileListReq", "AppMsg", 509681740);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Selects by the id's last decimal digit and then checks the full id, e.g. 16651370 % 10 is 0
	// and 2403779 % 10 is 9. An id sharing a digit but not the value breaks out to the base, as
	// does a negative id, whose remainder is negative in C#.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 16651370 ) {
			// A null FileInfo yields a new empty PSTArchFileInfo and false, so the caller never
			// receives null for this id.
			if( FileInfo == null ) {
				fieldValue = new AppMsg.PSTArchFileInfo();
				return false;
			}
			else {
				fieldValue = FileInfo;
				return FileInfoFieldSpecified;
			}
		}
		break;
	}
	case 6: {
		if( fieldId == 11738136 ) {
			// The long is boxed into fieldValue; the returned bool is the presence flag, not a
			// success code.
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
	// Ids not owned by this class are answered by ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
	// Assigns through the properties, so every handled id also marks its field present.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 16651370 ) {
			// A reference cast: null is accepted and still marks FileInfo as set, while an object
			// of another type throws InvalidCastException.
			FileInfo = (AppMsg.PSTArchFileInfo)fieldValue;
			return;
		}
		break;
	}
	case 6: {
		if( fieldId == 11738136 ) {
			// Unboxing needs a boxed long exactly; a boxed int throws InvalidCastException and
			// null throws NullReferenceException.
			llJobId = (long)fieldValue;
			return;
		}
		break;
	}
	case 7: {
		if( fieldId == 7283197 ) {
			ulClientId = (ulong)fieldValue;
			return;
		}
		break;
	}
	case 9: {
		if( fieldId == 2403779 ) {
			// Only a boxed ulong unboxes here; a boxed long or int of the same value throws
			// InvalidCastException.
			Mode = (UInt64)fieldValue;
			return;
		}
		break;
	}
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// No field here is a map, so every call passes straight to the base class.
	switch(fieldId % 10) {
	default: {
		break;
	}
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId) {
	// The switch has only a default branch, so this returns null for every id, inherited ones
	// included, without consulting the base class.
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
	// Exact, case-sensitive match; the returned ids are the ProtoMember numbers, and any other
	// name is resolved by the base class.
	switch(fieldName) {
	case "ulClientId" : {
		return 7283197;
	}
	case "FileInfo" : {
		return 16651370;
	}
	case "Mode" : {
		return 2403779;
	}
	case "llJobId" : {
		return 11738136;
	}
	default: {
		return base.getNameToFieldId(fieldName);
	}
	}
}

/// <summary>
/// Uses the same digit-then-exact selection as getFieldValue; each Fdef carries name, primitive
/// type and id, with both trailing arguments false for these single-valued fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 16651370 ) {
			return new XmlManagedMsg.Fdef("FileInfo", XmlManagedMsg.PrimitiveType.messageType, 16651370, false, false);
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
	// Starts from the base list so inherited fields come first, then appends this class's four in
	// an order that differs from the declaration order.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	allFields.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.@ulong, 7283197, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.@ulong, 2403779, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.@long, 11738136, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("FileInfo", XmlManagedMsg.PrimitiveType.messageType, 16651370, false, false));
	return allFields;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	// Rebuilds at runtime the attributes written on each property: FileInfo answers
	// XmlElementAttribute and the scalar fields XmlAttributeAttribute. A kind not declared for a
	// known field gives null without asking the base, while unknown ids go to the base.
	switch(fieldId % 10) {
	case 0: {
		if( fieldId == 16651370 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309079};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(16651370);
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
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309081};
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
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309080};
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
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309078};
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

/// <summary>
/// Besides the four attributes declared on the class, this also returns a StoredProcedureAttribute
/// named PSTArch_FileList; any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: {
		return new XmlManagedMsg.ProtoContract();
	}
	case XmlManagedMsg.AttributeEnum.ProtoClass: {
		return new XmlManagedMsg.ProtoClass(509681740);
	}
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
		return new System.SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListReq"){Namespace="",IsNullable=false};
	}
	case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
		return new XmlManagedMsg.StoredProcedureAttribute{name="PSTArch_FileList"};
	}
	default: {
		return null;
	}
	}
	
}
}
}
