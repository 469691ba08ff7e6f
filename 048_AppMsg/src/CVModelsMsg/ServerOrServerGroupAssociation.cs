/*
 * Holds the name, numeric id and type of a server or server group as three optional fields,
 * reachable through typed properties and through accessors keyed by numeric field id. Each
 * property setter records that its field was given, and getFieldValue reports that record back.
 * setFieldValue writes through the same setters, so the record stays in step. The id-keyed methods
 * branch on the id's last decimal digit, confirm the exact id, and pass anything else to
 * ProcessingInfoBase, while the definition and attribute methods describe the same three fields at
 * run time.
 */
namespace CVModelsMsg {
using System;
using XmlManagedMsg;
using System.Collections.Generic;
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerOrServerGroupAssociation", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2020100651L)]
[XmlManagedMsg.ProtoContract()]
public class ServerOrServerGroupAssociation : CVModelsMsg.ProcessingInfoBase 
{
	/// <summary>
	/// Each value field has a partner Specified flag: it starts false, turns true the first time
	/// the matching setter runs, and no code in this class turns it back to false.
	/// </summary>
	private string nameField;
	private bool nameFieldSpecified;
	private int idField;
	private bool idFieldSpecified;
	private DraveMex.ServerOrServerGroupTypes typeField;
	private bool typeFieldSpecified;

 	[XmlManagedMsg.ProtoMember(3373707L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "Name of server or server group")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982969)]
	public string name {
		get  
		{
			return this.nameField;
		}
		set  
		{
		    this.nameField = value;
		    // The flag is raised on any assignment, including null, so after name = null isnameSet
		    // reads true while name stays null.
		    this.nameFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports whether name was ever assigned; the setter body is empty, so writing to this
	/// property changes nothing and cannot clear or force the flag.
	/// </summary>
	public bool isnameSet {
	    get {
	        return this.nameFieldSpecified;
	    }
	    set {
		}
	} 

 	[XmlManagedMsg.ProtoMember(3355L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
  	[XmlManagedMsg.TextAttribute(text = "Id of server or server group")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982968)]
	public int id {
		get  
		{
			return this.idField;
		}
		set  
		{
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

 	[XmlManagedMsg.ProtoMember(3575610L)]
  	[System.Xml.Serialization.XmlAttributeAttribute()]
	public DraveMex.ServerOrServerGroupTypes type {
		get  
		{
			return this.typeField;
		}
		set  
		{
		    this.typeField = value;
		    this.typeFieldSpecified = true;
		}
	}
	
	public bool istypeSet {
	    get {
	        return this.typeFieldSpecified;
	    }
	    set {
		}
	} 

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ServerOrServerGroupAssociation", "CVModelsMsg",2020100651);
	}
	
	/// <summary>
	/// Works in two steps: fieldId % 10 picks a bucket and an exact comparison picks the field, so
	/// 3355 gives 5 and reaches the id branch, while 1235 also lands in bucket 5 but fails the
	/// comparison and falls through to the base class. The value is written out even when unset, so
	/// callers see 0, null or the zero enum value and must go by the returned flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
			}
			break;
			case 5:
			{
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
			}
			break;
			case 7:
			{
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the properties, so each accepted value also raises its flag. The object must
	/// unbox to the field's type: a boxed long for id throws InvalidCastException, null for id or
	/// type throws NullReferenceException, and null for name is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 3575610) {
					this.type = (DraveMex.ServerOrServerGroupTypes)fieldValue;
					return;
				}
			}
			break;
			case 5:
			{
				if (fieldId == 3355) {
					this.id = (int)fieldValue;
					return;
				}
			}
			break;
			case 7:
			{
				if (fieldId == 3373707) {
					this.name = (string)fieldValue;
					return;
				}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every entry goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No field here is a list, so this returns null for every id and does not consult the base
	/// class; the two map getters below behave the same way.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Matches the exact, case-sensitive property name to its numeric id; any other name, including
	/// Name with a capital letter, is handed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		{
			switch (fieldName)
			{
				case "name":
				{
					return 3373707;
				}
				case "id":
				{
					return 3355;
				}
				case "type":
				{
					return 3575610;
				}
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a fresh Fdef using the same digit bucketing as getFieldValue; the final true appears
	/// only on type, the one enum field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)PrimitiveType.EnumType, 3575610, false ,  true);
				}
			}
			break;
			case 5:
			{
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)PrimitiveType.IntType, 3355, false ,  false);
				}
			}
			break;
			case 7:
			{
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)PrimitiveType.StringType, 3373707, false ,  false);
				}
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends to the list from the base class, so base fields come first and then name, id and
	/// type in that order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
			_fields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)PrimitiveType.StringType, 3373707, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)PrimitiveType.IntType, 3355, false ,  false));
			_fields.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)PrimitiveType.EnumType, 3575610, false ,  true));
		return _fields;
	}
	
	/// <summary>
	/// Rebuilds on each call the attributes declared on the matching property. type has only
	/// XmlAttribute and ProtoMember, so asking it for TextAttribute or LocaleMsgAttribute returns
	/// null; only ids outside this class reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int bareId = fieldId % 10;
		switch(bareId)
		{
			case 0:
			{
				if (fieldId == 3575610) {
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(3575610);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 5:
			{
				if (fieldId == 3355) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "Id of server or server group"};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982968};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(3355);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
			case 7:
			{
				if (fieldId == 3373707) {
					switch(attributeName)
					{
						case AttributeEnum.TextAttributeType: {
							return new TextAttribute() {text = "Name of server or server group"};
						}
						case AttributeEnum.XmlAttributeAttributeType: {
							var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						case AttributeEnum.LocaleMsgAttributeType: {
							return new LocaleMsgAttribute() {messageId = 39982969};
						}
						case AttributeEnum.ProtoMemberType: {
							var attribute = new ProtoMember(3373707);
							return attribute;
						}
						default: {
							return null;
						}
					}
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four attributes from the class declaration, with the ProtoClass id equal to the
	/// one in getClassDef; any other kind yields null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractType: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassType: {
					return new ProtoClass(2020100651);
				}
				case AttributeEnum.SerializableType: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootType: {
					var attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerOrServerGroupAssociation");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
		}
		return null;
	}
 }
}
