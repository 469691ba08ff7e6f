/*
 * Holds a lab-creation request and exposes its fields two ways: as ordinary properties for XML
 * serialization, and by integer field id for generic access. Each of the seven property setters
 * also raises a private Specified flag, so an assigned field, even one set to its default, can be
 * told apart from one never touched. The isXSet properties report that flag. The value,
 * definition, attribute and name lookups find a field by switching on the id's last decimal digit,
 * then comparing the full id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2018528269L)]
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_CreateLabReq", Namespace="", IsNullable=false)]
public partial class CreateLabReq: CVModelsMsg.ProcessingInfoBase {
    private guestCredentialInfo vmPasswordField;
    
    private int expirationTimeField;
    
    private string nameField;
    
    private int countField;
    
    private string descriptionField;

	    private CVModelsMsg.IdName targetField;
	    
	private System.Collections.Generic.List<CVModelsMsg.CreateVMReq> labVMConfigurationField;
                    
	/// <summary>
	/// Each flag starts false and only the matching property setter makes it true. Nothing in this
	/// class clears one, so a field stays reported as set once it has been assigned.
	/// </summary>
	private bool vmPasswordFieldSpecified = false;
	private bool expirationTimeFieldSpecified = false;
	private bool nameFieldSpecified = false;
	private bool countFieldSpecified = false;
	private bool descriptionFieldSpecified = false;
	private bool targetFieldSpecified = false;
	private bool labVMConfigurationFieldSpecified = false;
	
    [XmlManagedMsg.ProtoMember(6391410)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public guestCredentialInfo vmPassword {
        get {
            return this.vmPasswordField;
        }
        set {
            this.vmPasswordField = value;
            this.vmPasswordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property, as a serializer might, leaves the flag
    /// unchanged. Only assigning vmPassword itself raises it, and the same holds for every isXSet
    /// property here.
    /// </summary>
    public bool isvmPasswordSet {
        get {
            return this.vmPasswordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As an int, an unset expirationTime reads back as 0. Check isexpirationTimeSet rather than
    /// comparing with 0 to learn whether a value was supplied.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2761244)]
    [XmlManagedMsg.LocaleMsg(messageId=39984179)]
    [XmlManagedMsg.Text(text="Lab expiration time in UNIX timestamp format")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int expirationTime {
        get {
            return this.expirationTimeField;
        }
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }
    
    public bool isexpirationTimeSet {
        get {
            return this.expirationTimeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlManagedMsg.LocaleMsg(messageId=39984176)]
    [XmlManagedMsg.Text(text="Lab name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.ProtoMember(10965263)]
    [XmlManagedMsg.LocaleMsg(messageId=39984178)]
    [XmlManagedMsg.Text(text="Number of labs")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.ProtoMember(3507196)]
    [XmlManagedMsg.LocaleMsg(messageId=39984177)]
    [XmlManagedMsg.Text(text="Description of lab")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    

	/// <summary>
	/// Being a class, target is written as a child element rather than an attribute. The getter
	/// returns null until a value is assigned.
	/// </summary>
	[XmlManagedMsg.ProtoMember(8286609)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CVModelsMsg.IdName target {
		get {
			return this.targetField;
		}
		set {
			this.targetField = value;
			targetFieldSpecified = true;
		}
	}
	
	public bool istargetSet {
		get {
			return this.targetFieldSpecified;
		}
		set {
		}
	}
	        
	[XmlManagedMsg.ProtoMember(16608850)]
	[XmlManagedMsg.List("CVModelsMsg.CreateVMReq")]
	[System.Xml.Serialization.XmlElementAttribute("labVMConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public System.Collections.Generic.List<CVModelsMsg.CreateVMReq> labVMConfiguration {
		get {
			return this.labVMConfigurationField;
		}
		set {
			this.labVMConfigurationField = value;
			labVMConfigurationFieldSpecified = true;
		}
	}
    
	public bool islabVMConfigurationSet {
		get {
			return this.labVMConfigurationFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The numeric id here is the same one the ProtoClass attribute carries. The attribute gives it
	/// as a long literal, and it fits in an int.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("CreateLabReq", "CVModelsMsg", (int) 2018528269);
	}
	
/// <summary>
/// Returns the field's Specified flag and puts its current value in fieldValue. Example: 10965263 %
/// 10 is 3, so case 3 compares the full id and returns count together with countFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId %10) {
case 0:
if (fieldId == 6391410) {
// For a class-typed field holding null, the caller gets a fresh empty instance and false, even
// when null was assigned and the flag is true. So fieldValue is never null for these fields.
if (vmPassword == null) {
fieldValue = new guestCredentialInfo();
return false;
}
fieldValue = vmPassword;
return this.vmPasswordFieldSpecified;
} else {
// 6391410 and 16608850 both end in 0, so case 0 must test both ids before breaking out.
if (fieldId == 16608850) {
if (labVMConfiguration == null) {
fieldValue = new System.Collections.Generic.List<CreateVMReq>();
return false;
}
fieldValue = labVMConfiguration;
return this.labVMConfigurationFieldSpecified;
} else {
break;
}
}
case 3:
if (fieldId == 10965263) {
fieldValue = count;
return this.countFieldSpecified;
} else {
break;
}
case 4:
if (fieldId == 2761244) {
fieldValue = expirationTime;
return this.expirationTimeFieldSpecified;
} else {
break;
}
case 6:
if (fieldId == 3507196) {
fieldValue = description;
return this.descriptionFieldSpecified;
} else {
break;
}
case 7:
if (fieldId == 3373707) {
fieldValue = name;
return this.nameFieldSpecified;
} else {
break;
}
case 9:
if (fieldId == 8286609) {
if (target == null) {
fieldValue = new IdName();
return false;
}
fieldValue = target;
return this.targetFieldSpecified;
} else {
break;
}
}
// Reached when a case's exact id did not match, and when the last digit has no case: 1, 2, 5, 8,
// or a negative remainder from a negative id.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so the matching Specified flag is raised just as a direct
/// assignment would raise it. A value of the wrong type throws InvalidCastException. Passing null
/// for count or expirationTime throws NullReferenceException when the int is unboxed.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId %10) {
case 0:
if (fieldId == 6391410) {
vmPassword = (CVModelsMsg.guestCredentialInfo) fieldValue;

return;
} else {
if (fieldId == 16608850) {
labVMConfiguration = (System.Collections.Generic.List<CVModelsMsg.CreateVMReq>) fieldValue;

return;
} else {
break;
}
}
case 3:
if (fieldId == 10965263) {
count = (int) fieldValue;

return;
} else {
break;
}
case 4:
if (fieldId == 2761244) {
expirationTime = (int) fieldValue;

return;
} else {
break;
}
case 6:
if (fieldId == 3507196) {
description = (string) fieldValue;

return;
} else {
break;
}
case 7:
if (fieldId == 3373707) {
name = (string) fieldValue;

return;
} else {
break;
}
case 9:
if (fieldId == 8286609) {
target = (CVModelsMsg.IdName) fieldValue;

return;
} else {
break;
}
}
 base.setFieldValue(fieldId, fieldValue); 
}
	/// <summary>
	/// This class has no map fields, so every id is handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
		
	/// <summary>
	/// Returns a new empty CreateVMReq, the element type named by labVMConfiguration's List
	/// attribute. Every other id gets null, and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {
		case 0: 
			if (fieldId == 16608850) {
				return new CVModelsMsg.CreateVMReq();
			} else {
				return null;
			}
		default:
			return null;
		} 				
	}
	
	/// <summary>
	/// With no map fields, this method and getMapValueInstance return null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {			
		default:
			return null;
		} 		
	}
	
	public override object getMapValueInstance(int fieldId) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {			
		default:
			return null;
		} 		
	}
	
	/// <summary>
	/// Returns the same ids the ProtoMember attributes carry; names not listed here are resolved by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "vmPassword": return 6391410;
		case "expirationTime": return 2761244;
		case "name": return 3373707;
		case "count": return 10965263;
		case "description": return 3507196;
		case "target": return 8286609;
		case "labVMConfiguration": return 16608850;
		default: return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// The fourth Fdef argument is true only for labVMConfiguration, the one List-typed field. The
	/// other definitions mirror the property types: int, string or class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
switch(fieldId %10) {
case 0:
if (fieldId == 6391410) {
return new Fdef("vmPassword", PrimitiveType.class_, 6391410, false, false);
} else {
if (fieldId == 16608850) {
return new Fdef("labVMConfiguration", PrimitiveType.class_, 16608850, true, false);
} else {
break;
}
}
case 3:
if (fieldId == 10965263) {
return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
} else {
break;
}
case 4:
if (fieldId == 2761244) {
return new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false);
} else {
break;
}
case 6:
if (fieldId == 3507196) {
return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
} else {
break;
}
case 7:
if (fieldId == 3373707) {
return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
} else {
break;
}
case 9:
if (fieldId == 8286609) {
return new Fdef("target", PrimitiveType.class_, 8286609, false, false);
} else {
break;
}
}
 return base.getFieldDef(fieldId); 
	}

	/// <summary>
	/// Appends to the list the base class returns. The order differs from declaration order, but
	/// each entry equals what getFieldDef builds for that id.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false));
ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
ret.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
ret.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
ret.Add(new Fdef("vmPassword", PrimitiveType.class_, 6391410, false, false));
ret.Add(new Fdef("target", PrimitiveType.class_, 8286609, false, false));
ret.Add(new Fdef("labVMConfiguration", PrimitiveType.class_, 16608850, true, false));
		return ret;
	}
	
	/// <summary>
	/// For one field, rebuilds the attributes declared on its property. For an id this class owns,
	/// an attribute kind the property does not carry gives null without asking the base. Only ids
	/// this class does not own reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10) {

		case 0:
			if (fieldId == 6391410) {

switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
	return new ProtoMember(6391410);
default:
	return null;
}
} else {

			if (fieldId == 16608850) {
			
switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute("labVMConfiguration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute:
	return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateVMReq");
case AttributeEnum.ProtoMember:
	return new ProtoMember(16608850);
default:
	return null;
}
} else {
break;
}
}
		case 3:
			if (fieldId == 10965263) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="Number of labs"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984178};
case AttributeEnum.ProtoMember:
	return new ProtoMember(10965263);
default:
	return null;
}
} else {
break;
}
		case 4:
			if (fieldId == 2761244) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="Lab expiration time in UNIX timestamp format"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984179};
case AttributeEnum.ProtoMember:
	return new ProtoMember(2761244);
default:
	return null;
}
} else {
break;
}
		case 6:
			if (fieldId == 3507196) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="Description of lab"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984177};
case AttributeEnum.ProtoMember:
	return new ProtoMember(3507196);
default:
	return null;
}
} else {
break;
}
		case 7:
			if (fieldId == 3373707) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="Lab name"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984176};
case AttributeEnum.ProtoMember:
	return new ProtoMember(3373707);
default:
	return null;
}
} else {
break;
}
		case 9:
			if (fieldId == 8286609) {

switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
	return new ProtoMember(8286609);
default:
	return null;
}
} else {
break;
}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes. Any other kind gives null, and the base class is
	/// not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2018528269);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_CreateLabReq") { Namespace = "" , IsNullable = false };
		} 
		return null;
	}
    
}
}
