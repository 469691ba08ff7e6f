/*
 * Carries a response holding a list of ServerDomainDetails. The list is exposed as the servers
 * property for XML serialization and under field id 4438416 for id-based access. Assigning the
 * list raises a Specified flag that isserversSet reports. The id-based overrides find the list by
 * its last digit (4438416 % 10 is 6) and then the exact id. The value, definition, attribute and
 * name lookups pass other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2020009389L)]
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_GetServerDomainResp", Namespace="", IsNullable=false)]
public partial class GetServerDomainResp: CVModelsMsg.ProcessingInfoBase {
			private System.Collections.Generic.List<CVModelsMsg.ServerDomainDetails> serversField;
                    
	private bool serversFieldSpecified = false;
	
			/// <summary>
			/// Each item is written as its own servers element with no wrapper element. The getter
			/// returns null until a list is assigned.
			/// </summary>
			[XmlManagedMsg.ProtoMember(4438416)]
	[XmlManagedMsg.List("CVModelsMsg.ServerDomainDetails")]
	[XmlManagedMsg.LocaleMsg(messageId=39984180)]
	[XmlManagedMsg.Text(text="List of servers and respective domains")]
	[System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public System.Collections.Generic.List<CVModelsMsg.ServerDomainDetails> servers {
		get {
			return this.serversField;
		}
		set {
			this.serversField = value;
			serversFieldSpecified = true;
		}
	}
    
	/// <summary>
	/// The setter is empty. Only assigning servers raises the flag; adding items to a list already
	/// assigned does not change it.
	/// </summary>
	public bool isserversSet {
		get {
			return this.serversFieldSpecified;
		}
		set {
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("GetServerDomainResp", "CVModelsMsg", (int) 2020009389);
	}
	
/// <summary>
/// A null list yields a new empty list and false, even if null was assigned. Otherwise the caller
/// gets the stored list reference itself, so changes made through it alter this response.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {
case 6:
if (fieldId == 4438416) {
if (servers == null) {
fieldValue = new System.Collections.Generic.List<ServerDomainDetails>();
return false;
}
fieldValue = servers;
return this.serversFieldSpecified;
} else {
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through servers so the flag is raised. null is accepted and still raises the flag; a
/// non-list value throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {
case 6:
if (fieldId == 4438416) {
servers = (System.Collections.Generic.List<CVModelsMsg.ServerDomainDetails>) fieldValue;

return;
} else {
break;
}
}
 base.setFieldValue(fieldId, fieldValue); 
}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
		
	/// <summary>
	/// Supplies a new empty ServerDomainDetails for items of the servers list. All other ids get
	/// null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fieldNumber = fieldId % 10;
		switch (fieldNumber) {
		case 6: 
			if (fieldId == 4438416) {
				return new CVModelsMsg.ServerDomainDetails();
			} else {
				return null;
			}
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
	
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "servers": return 4438416;
		default: return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
int fieldNumber = fieldId % 10;
switch(fieldNumber) {
case 6:
if (fieldId == 4438416) {
// The fourth argument is true here, marking servers as the list field.
return new Fdef("servers", PrimitiveType.class_, 4438416, true, false);
} else {
break;
}
}
 return base.getFieldDef(fieldId); 
	}

	/// <summary>
	/// Adds the single servers definition after whatever the base class lists.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("servers", PrimitiveType.class_, 4438416, true, false));
		return ret;
	}
	
	/// <summary>
	/// An attribute kind that servers does not declare gives null rather than falling back to the
	/// base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldNumber = fieldId % 10;
		switch(fieldNumber) {

		case 6:

			if (fieldId == 4438416) {

switch (attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute() {text="List of servers and respective domains"};
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute("servers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ListAttribute:
	return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerDomainDetails");
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute() {messageId=39984180};
case AttributeEnum.ProtoMember:
	return new ProtoMember(4438416);
default:
	return null;
}
} else {
break;
}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2020009389);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_GetServerDomainResp") { Namespace = "" , IsNullable = false };
		} 
		return null;
	}
    
}
}
