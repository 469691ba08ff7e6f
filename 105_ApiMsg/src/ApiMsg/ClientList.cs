/*
 * Defines a message that carries a list of ClientOrder entries and an optional GenericResp error,
 * with XML and protobuf-style attributes on each member. Each property setter stores the value and
 * raises a private flag, which the is...Set properties report. The reflection region exposes the
 * same fields by numeric id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then on the exact id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
/// <summary>
/// getClassDef and getClassAttribute both repeat the ProtoClass number, so a change here must be
/// made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1988368169L)]
[System.Xml.Serialization.XmlRootAttribute("Api_ClientList", Namespace = "", IsNullable = false)]
public class ClientList : ProcessingInfoBase
{
    private List<ClientOrder> clientsField;
    
    private GenericResp errorField;
    
    /// <summary>
    /// Assigning here marks the field as set even when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.ClientOrder")]
	[ProtoMember(4949512L)]
    public List<ClientOrder> clients
    {
        get
        {
            return this.clientsField;
        }
        set
        {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property does nothing. The flag is raised only by
    /// assigning clients, and nothing in this class clears it.
    /// </summary>
    public bool isclientsSet
    {
        get
        {
            return this.clientsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824L)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }
    
    private bool clientsFieldSpecified = false;
    private bool errorFieldSpecified = false;

	#region reflection
	public override Cdef getClassDef(){
		return new Cdef("ClientList", "ApiMsg" , 1988368169);
	}
	/// <summary>
	/// Writes the field's value to fieldValue and returns its set flag. The id 4949512 % 10 is 2,
	/// so clients is found in the first bucket, and 12898824 % 10 is 4, so error is found in the
	/// second. A null field yields a fresh empty object and false rather than null, even if the
	/// flag was raised by assigning null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 4949512: // clients - Api.ClientList.clients
						if(this.clients==null){
							fieldValue = new List<ClientOrder>();
							return false;
						}
						fieldValue = clients;
						return this.clientsFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId){
					case 12898824: // error - Api.ClientList.error
						if((object)this.error==null){
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}	
	/// <summary>
	/// Assigns through the property, so the set flag is raised. A value of the wrong type throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 4949512: // clients - Api.ClientList.clients
						this.clients = (List<ClientOrder>)fieldValue;
						return;
				}
				break;
			case 4:
				switch(fieldId){
					case 12898824: // error - Api.ClientList.error
						this.error = (GenericResp)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}	
	/// <summary>
	/// The switch has no cases because this type has no map fields, so every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Supplies a blank ClientOrder for building the clients list one element at a time. Any other
	/// id returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 4949512:	// clients -  Api.ClientList.clients
						return new ClientOrder();
				}
				break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "clients" :
				return 4949512;
			case "error" :
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// The fourth Fdef argument is true only for the list field. getAllFields repeats these
	/// definitions, so both places must change together.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 4949512:	// clients - Api.ClientList.clients
						return new Fdef("clients", PrimitiveType._NetMessage, 4949512u, true, false );
				}
				break;
			case 4:
				switch(fieldId){
					case 12898824:	// error - Api.ClientList.error
						return new Fdef("error", PrimitiveType._NetMessage, 12898824u, false, false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("clients", PrimitiveType._NetMessage, 4949512u, true, false ));
			fdefList.Add(new Fdef("error", PrimitiveType._NetMessage, 12898824u, false, false ));
		return fdefList;
	}
	/// <summary>
	/// Returns null for an attribute kind that a known field does not carry; for example, error has
	/// no List attribute. Only unknown ids reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 4949512: // clients - Api.ClientList.clients
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("ApiMsg.ClientOrder");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4949512L);
							default:
								return null;
						}
				}
				break;
			case 4:
				switch(fieldId){
					case 12898824: // error - Api.ClientList.error
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824L);
							default:
								return null;
						}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Any attribute kind not listed returns null, and the base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1988368169L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ClientList"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}
