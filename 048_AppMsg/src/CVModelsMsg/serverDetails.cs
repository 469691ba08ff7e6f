/*
 * Describes one server of a server group: id, name, operating system, update status, version and a
 * list of IdName agents. Each value is tracked by a Specified flag that its property setter turns
 * on. The same numeric field ids recur in the ProtoMember attributes, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Every id-based lookup
 * dispatches on the id's last decimal digit before matching the exact id and hands unknown ids or
 * names to ProcessingInfoBase. getElementInstance supplies a new IdName for agent entries and null
 * for everything else.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using XmlManagedMsg;
namespace CVModelsMsg{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_serverDetails", Namespace = "", IsNullable = false)]


[ProtoContract()]
[ProtoClass(2029730175L)]
public class serverDetails : ProcessingInfoBase {

	/// <summary>
	/// Each value field pairs with a Specified flag; the flag, not the value, decides whether
	/// getFieldValue reports the field as set, which matters for id because 0 is also its default.
	/// </summary>
	private System.Collections.Generic.List<IdName> agentField;

	private bool agentFieldSpecified;

	private string osField;

	private bool osFieldSpecified;

	private string updateStatusField;

	private bool updateStatusFieldSpecified;

	private string nameField;

	private bool nameFieldSpecified;

	private int idField;

	private bool idFieldSpecified;

	private string versionField;

	private bool versionFieldSpecified;
	
	/// <summary>
	/// agent is the only member that is serialized as elements, holds a list and has an object
	/// element type; the other five are XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("agent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]


	[ListAttribute("CVModelsMsg.IdName")]



	[ProtoMember(8864517L)]
public System.Collections.Generic.List<IdName> agent { get { return this.agentField; } set { this.agentField = value; 			this.agentFieldSpecified = true; 
} }
/// <summary>
/// The setter is empty, so writes to this and the other is...Set properties are discarded.
/// </summary>
public bool isagentSet { get { return this.agentFieldSpecified; } set { } }
	
	/// <summary>
	/// As with every attribute property here, the setter marks the field specified even when null
	/// is assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]


	[TextAttribute(text="Operating system of server.")]


	[LocaleMsgAttribute(messageId = 39978778L)]

	
	[XmlManagedMsg.ProtoMember(3556L)]
public string os { get { return this.osField; } set { this.osField = value; 			this.osFieldSpecified = true; 
} }
public bool isosSet { get { return this.osFieldSpecified; } set { } }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]


	[TextAttribute(text="update status of server.")]


	[LocaleMsgAttribute(messageId = 39978779L)]

	
	[XmlManagedMsg.ProtoMember(15563291L)]
public string updateStatus { get { return this.updateStatusField; } set { this.updateStatusField = value; 			this.updateStatusFieldSpecified = true; 
} }
public bool isupdateStatusSet { get { return this.updateStatusFieldSpecified; } set { } }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]


	[TextAttribute(text="Name of server, which is part of server group.")]


	[LocaleMsgAttribute(messageId = 39978776L)]

	
	[XmlManagedMsg.ProtoMember(3373707L)]
public string name { get { return this.nameField; } set { this.nameField = value; 			this.nameFieldSpecified = true; 
} }
public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]


	[TextAttribute(text="Id of server, which is part of server group.")]


	[LocaleMsgAttribute(messageId = 39978775L)]

	
	[XmlManagedMsg.ProtoMember(3355L)]
public int id { get { return this.idField; } set { this.idField = value; 			this.idFieldSpecified = true; 
} }
public bool isidSet { get { return this.idFieldSpecified; } set { } }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]


	[TextAttribute(text="Service pack version of server.")]


	[LocaleMsgAttribute(messageId = 39978777L)]

	
	[XmlManagedMsg.ProtoMember(16063704L)]
public string version { get { return this.versionField; } set { this.versionField = value; 			this.versionFieldSpecified = true; 
} }
public bool isversionSet { get { return this.versionFieldSpecified; } set { } }

	/// <summary>
	/// The id matches the ProtoClass attribute and getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
	return new Cdef("serverDetails","CVModelsMsg",(long)2029730175L);
	}

	/// <summary>
	/// Writes the stored value into fieldValue and returns its Specified flag; unmatched ids go to
	/// the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{

		// Buckets by last digit: 15563291 gives 1, 16063704 gives 4, 3355 gives 5, 3556 gives 6,
		// and both 3373707 and 8864517 give 7, which is why bucket 7 holds two cases.
		switch (fieldId % 10) {
		case 1: 
			switch(fieldId) {
			
			case 15563291:
fieldValue = this.updateStatus; return this.updateStatusFieldSpecified;
			
			default: break;}
			break;
		case 4: 
			switch(fieldId) {
			
			case 16063704:
fieldValue = this.version; return this.versionFieldSpecified;
			
			default: break;}
			break;
		case 5: 
			switch(fieldId) {
			
			case 3355:
// The int is boxed; an unset id yields 0 with a false return.
fieldValue = this.id; return this.idFieldSpecified;
			
			default: break;}
			break;
		case 6: 
			switch(fieldId) {
			
			case 3556:
fieldValue = this.os; return this.osFieldSpecified;
			
			default: break;}
			break;
		case 7: 
			switch(fieldId) {
			
			case 3373707:
fieldValue = this.name; return this.nameFieldSpecified;
			
			case 8864517:
		// A null agent list is reported as a new empty list with false and is not stored, so the
		// field stays null.
		if ((this.agent == null)) { fieldValue = new System.Collections.Generic.List<IdName>();
		return false; }
		fieldValue = this.agent; return this.agentFieldSpecified;
			
			default: break;}
			break;
default: break;}
		// Reached for ids in buckets not listed and for ids that land in a bucket but match none
		// of its cases.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so the field's Specified flag becomes true; fieldValue must
	/// already be of the property's exact type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{

            switch (fieldId % 10)

		{
            case 1:
                switch (fieldId)
                {
                    case 15563291:
                        this.updateStatus = ((string)(fieldValue));
                        return;
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 16063704:
                        this.version = ((string)(fieldValue));
                        return;
                }
                break;

            case 5:
                switch (fieldId)
                {
                    case 3355:
                        // Needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = ((int)(fieldValue));
                        return;
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 3556:
                        this.os = ((string)(fieldValue));
                        return;
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        this.name = ((string)(fieldValue));
                        return;
                    case 8864517:
                        // The cast does not copy the list, so later changes the caller makes to it
                        // show up in this object.
                        this.agent = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	/// <summary>
	/// No field here holds a map, so every call falls through to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch (fieldId % 10) {
	default: break;}	
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

	/// <summary>
	/// Only agent has an element type to create, so it alone gets a new IdName; every other id
	/// yields null and the base class is never asked.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) { 
	case 7: 
		switch (fieldId) {
		case 8864517:
		return new IdName();
		default: break;} break;
default: break;}return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) { 
	default: break;}return null;
	}
	public override Object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) { 
	default: break;}return null;
	}
	/// <summary>
	/// Case-sensitive name-to-id table; the ids must stay equal to the ProtoMember numbers on the
	/// properties.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
	
	case "agent" : 
		return 8864517;
	
	
	case "os" : 
		return 3556;
	
	
	case "updateStatus" : 
		return 15563291;
	
	
	case "name" : 
		return 3373707;
	
	
	case "id" : 
		return 3355;
	
	
	case "version" : 
		return 16063704;
	
	
	
	default: break;}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef per call; agent is typed OBJECT with its first flag true, while the five
	/// scalar fields have both flags false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
	switch(fieldId%10) {
	
	case 1: switch(fieldId) {
	
	case 15563291:
	return new Fdef("updateStatus",XmlManagedMsg.PrimitiveType.STRING,(uint)15563291,false,false);
	
	default: break;} break;
	
	case 4: switch(fieldId) {
	
	case 16063704:
	return new Fdef("version",XmlManagedMsg.PrimitiveType.STRING,(uint)16063704,false,false);
	
	default: break;} break;
	
	case 5: switch(fieldId) {
	
	case 3355:
	return new Fdef("id",XmlManagedMsg.PrimitiveType.INT32,(uint)3355,false,false);
	
	default: break;} break;
	
	case 6: switch(fieldId) {
	
	case 3556:
	return new Fdef("os",XmlManagedMsg.PrimitiveType.STRING,(uint)3556,false,false);
	
	default: break;} break;
	
	case 7: switch(fieldId) {
	
	case 3373707:
	return new Fdef("name",XmlManagedMsg.PrimitiveType.STRING,(uint)3373707,false,false);
	
	case 8864517:
	return new Fdef("agent",XmlManagedMsg.PrimitiveType.OBJECT,(uint)8864517,true,false);
	
	default: break;} break;
	
	default: break;}
	return base.getFieldDef(fieldId);}

	/// <summary>
	/// Appends after the base fields in an order that differs from the declarations: agent comes
	/// last here though declared first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
	System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
	
	allFields.Add(new Fdef("os",XmlManagedMsg.PrimitiveType.STRING,(uint)3556,false,false));
	
	allFields.Add(new Fdef("updateStatus",XmlManagedMsg.PrimitiveType.STRING,(uint)15563291,false,false));
	
	allFields.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.STRING,(uint)3373707,false,false));
	
	allFields.Add(new Fdef("id",XmlManagedMsg.PrimitiveType.INT32,(uint)3355,false,false));
	
	allFields.Add(new Fdef("version",XmlManagedMsg.PrimitiveType.STRING,(uint)16063704,false,false));
	
	allFields.Add(new Fdef("agent",XmlManagedMsg.PrimitiveType.OBJECT,(uint)8864517,true,false));
	return allFields;}	

	
	/// <summary>
	/// Rebuilds the per-property attributes on demand; for a known field, an attribute kind it does
	/// not carry returns null directly instead of asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10) { 
	
	case 1 :	switch(fieldId) {
	
	case 15563291:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Text : 
			return new XmlManagedMsg.TextAttribute() { text = "update status of server." };
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg : 
			return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978779 };
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(15563291L);
		default: 
			return null;}
	
	default: break;}break;
	
	case 4 :	switch(fieldId) {
	
	case 16063704:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Text : 
			return new XmlManagedMsg.TextAttribute() { text = "Service pack version of server." };
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg : 
			return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978777 };
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(16063704L);
		default: 
			return null;}
	
	default: break;}break;
	
	case 5 :	switch(fieldId) {
	
	case 3355:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Text : 
			return new XmlManagedMsg.TextAttribute() { text = "Id of server, which is part of server group." };
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg : 
			return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978775 };
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(3355L);
		default: 
			return null;}
	
	default: break;}break;
	
	case 6 :	switch(fieldId) {
	
	case 3556:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Text : 
			return new XmlManagedMsg.TextAttribute() { text = "Operating system of server." };
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg : 
			return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978778 };
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(3556L);
		default: 
			return null;}
	
	default: break;}break;
	
	case 7 :	switch(fieldId) {
	
	case 3373707:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Text : 
			return new XmlManagedMsg.TextAttribute() { text = "Name of server, which is part of server group." };
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg : 
			return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978776 };
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(3373707L);
		default: 
			return null;}
	
	case 8864517:
		switch(attributeName) {
		// Names the element type by its full name, as the ListAttribute on the property does.
		case XmlManagedMsg.AttributeEnum.List : 
			return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(8864517L);
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
			return new System.Xml.Serialization.XmlElementAttribute("agent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default: 
			return null;}
	
	default: break;}break;
	
	default: break;}
	return base.getFieldAttribute(fieldId, attributeName);} 

	/// <summary>
	/// Returns only the four class-level attributes; other kinds yield null and the base class is
	/// not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract : 
			return new XmlManagedMsg.ProtoContract();
	
	
	
		case XmlManagedMsg.AttributeEnum.ProtoClass : 
			return new XmlManagedMsg.ProtoClass(2029730175L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_serverDetails") { Namespace = "", IsNullable = false };
	default: break;}
	return null;}	
} 
}
