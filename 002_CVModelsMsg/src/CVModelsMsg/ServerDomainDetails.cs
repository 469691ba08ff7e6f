/*
 * Describes one server by id, name and domain, each written as an XML attribute.
 * GetServerDomainResp's servers list holds items of this type. Each setter raises a Specified
 * flag, which the isXSet properties report. The id-based overrides pick a field by fieldId % 10
 * and then the exact id, and the value, definition, attribute and name lookups fall back to
 * ProcessingInfoBase. There are no list or map fields, so getElementInstance and the map-instance
 * methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2028895803L)]
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_ServerDomainDetails", Namespace="", IsNullable=false)]
public partial class ServerDomainDetails: CVModelsMsg.ProcessingInfoBase {
    private string domainField;
    
    private string nameField;
    
    private int idField;
                    
	/// <summary>
	/// Flags start false and become true once the matching setter runs; nothing here clears them.
	/// </summary>
	private bool domainFieldSpecified = false;
	private bool nameFieldSpecified = false;
	private bool idFieldSpecified = false;
	
    [XmlManagedMsg.ProtoMember(15979716)]
    [XmlManagedMsg.LocaleMsg(messageId=39984183)]
    [XmlManagedMsg.Text(text="Domain of the server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }
    
    public bool isdomainSet {
        get {
            return this.domainFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// name uses id 3373707, the same id CreateLabReq gives its own name field. Each class resolves
    /// it through its own overrides.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlManagedMsg.LocaleMsg(messageId=39984182)]
    [XmlManagedMsg.Text(text="Name of the server")]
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
    
    /// <summary>
    /// Id 3355 ends in 5, which gives it its own case in every switch. As an int, an unset id reads
    /// 0, and only isidSet tells that apart from a real 0.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3355)]
    [XmlManagedMsg.LocaleMsg(messageId=39984181)]
    [XmlManagedMsg.Text(text="Id of the server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("ServerDomainDetails", "CVModelsMsg", (int) 2028895803);
    }
    
    /// <summary>
    /// Example: 15979716 % 10 is 6, so case 6 compares the full id and returns domain with its
    /// flag. An id such as 26 also lands in case 6, fails the comparison, and goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber) {
            case 5:
                if ((fieldId == 3355)) {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
                else {
                    break;
                }
            case 6:
                if ((fieldId == 15979716)) {
                    fieldValue = domain;
                    return this.domainFieldSpecified;
                }
                else {
                    break;
                }
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the flags are raised. null for id throws
    /// NullReferenceException when unboxed, and a value of the wrong type throws
    /// InvalidCastException. null is accepted for name or domain.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldNumber = fieldId % 10;
        switch(fieldNumber) {
            case 5:
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            case 6:
                if ((fieldId == 15979716)) {
                    this.domain = ((string)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	/// <summary>
	/// There are no map fields, so every id is handed to the base class.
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
	/// Returns null for every id without consulting the base class; none of the three fields is a
	/// list.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {
		default:
			return null;
		} 				
	}
	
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
	/// Unknown names go to the base class, which resolves any fields it owns.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "domain": return 15979716;
		case "name": return 3373707;
		case "id": return 3355;
		default: return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// The fourth argument is false for all three fields, since none is a list.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {
case 5:
if (fieldId == 3355) {
return new Fdef("id", PrimitiveType.int_, 3355, false, false);
} else {
break;
}
case 6:
if (fieldId == 15979716) {
return new Fdef("domain", PrimitiveType.string_, 15979716, false, false);
} else {
break;
}
case 7:
if (fieldId == 3373707) {
return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
} else {
break;
}
}
 return base.getFieldDef(fieldId); 
	}

	/// <summary>
	/// Appends domain, name and id, in that order, after the entries the base class returns.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("domain", PrimitiveType.string_, 15979716, false, false));
ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
		return ret;
	}
	
	/// <summary>
	/// For an owned id, the text, XML-attribute, locale-message and ProtoMember kinds are rebuilt
	/// from the property's declarations. Any other kind gives null without asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldNumber = fieldId % 10;
		switch(fieldNumber) {
		case 5:

			if (fieldId == 3355) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="Id of the server"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984181};
case AttributeEnum.ProtoMember:
	return new ProtoMember(3355);
default:
	return null;
}
} else {
break;
}
		case 6:

			if (fieldId == 15979716) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="Domain of the server"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984183};
case AttributeEnum.ProtoMember:
	return new ProtoMember(15979716);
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
	return new TextAttribute() {text="Name of the server"};
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984182};
case AttributeEnum.ProtoMember:
	return new ProtoMember(3373707);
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
	/// The ProtoClass id matches the one in getClassDef. Kinds other than these four give null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2028895803);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_ServerDomainDetails") { Namespace = "" , IsNullable = false };
		} 
		return null;
	}
    
}
}
