/*
 * Defines a response message class carrying a result code, an error string and a list of
 * PSTArchFileInfo entries, each stored with a flag that turns true when its property setter runs.
 * The numeric-id overrides mirror the attribute metadata. getNameToFieldId turns a name into an
 * id, and the value, definition and attribute lookups pick a field by the id's last digit before
 * an exact comparison, sending unmatched ids to ProcessingInfoBase. Because it owns a list field,
 * getElementInstance supplies a new element for that list and getFieldDef marks it with a true
 * fourth argument.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(516090338)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListResp", Namespace="", IsNullable=false)]
public class PSTArch_FileListResp : ProcessingInfoBase {
    /// <summary>
    /// Backing value for result; its Specified flag tells an explicit 0 apart from a field never
    /// assigned.
    /// </summary>
    private int resultField;

    private bool resultFieldSpecified;

    private string errorStringField;

    private bool errorStringFieldSpecified;

    /// <summary>
    /// Null until assigned; the setter stores the caller's list reference, so later changes through
    /// either reference are seen by both.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.PSTArchFileInfo> FileListInfoField;

    private bool FileListInfoFieldSpecified;

    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309082)]
[XmlManagedMsg.ProtoMember(5097501)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int result {
    get {
        return this.resultField;
    }
    set {
        this.resultField = value;
        this.resultFieldSpecified=true;
    }
}

public bool isresultSet {
    get {
        return this.resultFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.LocaleMsgAttribute(messageId=36309083)]
[XmlManagedMsg.ProtoMember(13334585)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string errorString {
    get {
        return this.errorStringField;
    }
    set {
        this.errorStringField = value;
        // Any assignment, null included, marks errorString as present.
        this.errorStringFieldSpecified=true;
    }
}

public bool iserrorStringSet {
    get {
        return this.errorStringFieldSpecified;
    }
    set {
    }
}

[XmlManagedMsg.ListAttribute("AppMsg.PSTArchFileInfo")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36309084)]
[XmlManagedMsg.ProtoMember(6716456)]
[System.Xml.Serialization.XmlElementAttribute("FileListInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public System.Collections.Generic.List<AppMsg.PSTArchFileInfo> FileListInfo {
    get {
        return this.FileListInfoField;
    }
    set {
        this.FileListInfoField = value;
        this.FileListInfoFieldSpecified=true;
    }
}

public bool isFileListInfoSet {
    get {
        return this.FileListInfoFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// The number 516090338 matches the ProtoClass attribute on the class and the one built in
/// getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("PSTArch_FileListResp", "AppMsg", 516090338);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Selects by last digit: 5097501 % 10 is 1, 13334585 % 10 is 5 and 6716456 % 10 is 6. Any
	// other digit, or a non-matching id under a handled digit, goes to the base class.
	switch(fieldId % 10) {
	case 1: {
		if( fieldId == 5097501 ) {
			fieldValue = result;
			return resultFieldSpecified;
		}
		break;
	}
	case 5: {
		if( fieldId == 13334585 ) {
			fieldValue = errorString;
			return errorStringFieldSpecified;
		}
		break;
	}
	case 6: {
		if( fieldId == 6716456 ) {
			// A null list is reported as a new empty list with false, so a reader can iterate the
			// value without a null check.
			if( FileListInfo == null ) {
				fieldValue = new System.Collections.Generic.List<AppMsg.PSTArchFileInfo>();
				return false;
			}
			else {
				fieldValue = FileListInfo;
				return FileListInfoFieldSpecified;
			}
		}
		break;
	}
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {
	case 1: {
		if( fieldId == 5097501 ) {
			// Requires a boxed int; another boxed numeric type throws InvalidCastException and
			// null throws NullReferenceException.
			result = (int)fieldValue;
			return;
		}
		break;
	}
	case 5: {
		if( fieldId == 13334585 ) {
			errorString = (string)fieldValue;
			return;
		}
		break;
	}
	case 6: {
		if( fieldId == 6716456 ) {
			// Takes the caller's list as is; null is accepted and still sets the flag, after which
			// getFieldValue reports the field as absent.
			FileListInfo = (System.Collections.Generic.List<AppMsg.PSTArchFileInfo>)fieldValue;
			return;
		}
		break;
	}
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// No map fields, so the call always reaches the base class unchanged.
	switch(fieldId % 10) {
	default: {
		break;
	}
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	case 6: {
		if( fieldId == 6716456 ) {
			// Supplies a new empty PSTArchFileInfo for the FileListInfo list; an id ending in 6
			// but not equal to 6716456 gets null here rather than going to the base.
			return new AppMsg.PSTArchFileInfo();
		}
		return null;
	}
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
	// Names map to the ids used in the ProtoMember attributes; an unknown name is resolved by the
	// base class.
	switch(fieldName) {
	case "result" : {
		return 5097501;
	}
	case "errorString" : {
		return 13334585;
	}
	case "FileListInfo" : {
		return 6716456;
	}
	default: {
		return base.getNameToFieldId(fieldName);
	}
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
	case 1: {
		if( fieldId == 5097501 ) {
			return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.@int, 5097501, false, false);
		}
		break;
	}
	case 5: {
		if( fieldId == 13334585 ) {
			return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.@string, 13334585, false, false);
		}
		break;
	}
	case 6: {
		if( fieldId == 6716456 ) {
			// The fourth argument is true only for this list field, in step with its
			// ListAttribute.
			return new XmlManagedMsg.Fdef("FileListInfo", XmlManagedMsg.PrimitiveType.messageType, 6716456, true, false);
		}
		break;
	}
	}
	return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	// Inherited fields come first, then result, errorString and FileListInfo.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	allFields.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.@int, 5097501, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.@string, 13334585, false, false));
	allFields.Add(new XmlManagedMsg.Fdef("FileListInfo", XmlManagedMsg.PrimitiveType.messageType, 6716456, true, false));
	return allFields;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	// Recreates each property's declared attributes by kind: only FileListInfo answers
	// ListAttribute and XmlElementAttribute, the others XmlAttributeAttribute. An undeclared kind
	// for a known id gives null, and an unknown id goes to the base.
	switch(fieldId % 10) {
	case 1: {
		if( fieldId == 5097501 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309082};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(5097501);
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
	case 5: {
		if( fieldId == 13334585 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309083};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(13334585);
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
	case 6: {
		if( fieldId == 6716456 ) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309084};
			}
			case XmlManagedMsg.AttributeEnum.ProtoMember: {
				return new XmlManagedMsg.ProtoMember(6716456);
			}
			case XmlManagedMsg.AttributeEnum.ListAttribute: {
				return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchFileInfo");
			}
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute("FileListInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
/// Reports the four class attributes declared above and null for every other kind; no
/// StoredProcedureAttribute is returned for this class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: {
		return new XmlManagedMsg.ProtoContract();
	}
	case XmlManagedMsg.AttributeEnum.ProtoClass: {
		return new XmlManagedMsg.ProtoClass(516090338);
	}
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
		return new System.SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListResp"){Namespace="",IsNullable=false};
	}
	default: {
		return null;
	}
	}
	
}
}
}
