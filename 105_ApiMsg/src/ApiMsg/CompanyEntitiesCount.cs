/*
 * Defines a result message pairing a list of CompanyEntityCount entries with an integer
 * totalCount, each tracked by a set flag that its setter raises. Nothing in the class derives
 * totalCount from the list, so the two are set independently. The reflection region maps names to
 * the ids 11814849 and 6811691. It dispatches by last digit, 9 and 1, then by exact id, and sends
 * unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
/// <summary>
/// The ProtoClass number also appears in getClassDef and getClassAttribute, so all three must
/// agree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1992680561L)]
[System.Xml.Serialization.XmlRootAttribute("Api_CompanyEntitiesCount", Namespace = "", IsNullable = false)]
public class CompanyEntitiesCount : ProcessingInfoBase
{
    private List<CompanyEntityCount> entitiesField;
    
    /// <summary>
    /// totalCount is a plain int, so an unassigned value reads as 0. Only istotalCountSet
    /// distinguishes that from an explicit 0.
    /// </summary>
    private int totalCountField;
    
    [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.CompanyEntityCount")]
	[ProtoMember(11814849L)]
    public List<CompanyEntityCount> entities
    {
        get
        {
            return this.entitiesField;
        }
        set
        {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning this property has no effect, because the setter is empty.
    /// </summary>
    public bool isentitiesSet
    {
        get
        {
            return this.entitiesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// totalCount is written as an XML attribute on the root element, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6811691L)]
    public int totalCount
    {
        get
        {
            return this.totalCountField;
        }
        set
        {
            this.totalCountField = value;
            this.totalCountFieldSpecified = true;
        }
    }
    
    public bool istotalCountSet
    {
        get
        {
            return this.totalCountFieldSpecified;
        }
        set
        {
        }
    }
    
    private bool entitiesFieldSpecified = false;
    private bool totalCountFieldSpecified = false;

	#region reflection
	public override Cdef getClassDef(){
		return new Cdef("CompanyEntitiesCount", "ApiMsg" , 1992680561);
	}
	/// <summary>
	/// An unset totalCount yields 0 and false. A null entities list yields a new empty list and
	/// false, so callers never receive null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 1:
				switch(fieldId){
					case 6811691: // totalCount - Api.CompanyEntitiesCount.totalCount
						fieldValue = this.totalCount;
						return this.totalCountFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId){
					case 11814849: // entities - Api.CompanyEntitiesCount.entities
						if(this.entities==null){
							fieldValue = new List<CompanyEntityCount>();
							return false;
						}
						fieldValue = entities;
						return this.entitiesFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}	
	/// <summary>
	/// (int)fieldValue unboxes, so a null throws NullReferenceException, and a boxed long or short
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 1:
				switch(fieldId){
					case 6811691: // totalCount - Api.CompanyEntitiesCount.totalCount
						this.totalCount = (int)fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId){
					case 11814849: // entities - Api.CompanyEntitiesCount.entities
						this.entities = (List<CompanyEntityCount>)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns a blank CompanyEntityCount so each list element can be filled in individually.
	/// totalCount and unknown ids get null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 9:
				switch(fieldId){
					case 11814849:	// entities -  Api.CompanyEntitiesCount.entities
						return new CompanyEntityCount();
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
			case "entities" :
				return 11814849;
			case "totalCount" :
				return 6811691;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Only entities carries true as the fourth argument, matching its List attribute. getAllFields
	/// must list the same definitions.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 1:
				switch(fieldId){
					case 6811691:	// totalCount - Api.CompanyEntitiesCount.totalCount
						return new Fdef("totalCount", PrimitiveType._int, 6811691u, false, false );
				}
				break;
			case 9:
				switch(fieldId){
					case 11814849:	// entities - Api.CompanyEntitiesCount.entities
						return new Fdef("entities", PrimitiveType._NetMessage, 11814849u, true, false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("totalCount", PrimitiveType._int, 6811691u, false, false ));
			fdefList.Add(new Fdef("entities", PrimitiveType._NetMessage, 11814849u, true, false ));
		return fdefList;
	}
	/// <summary>
	/// A known field asked for an attribute it lacks returns null instead of deferring to the base
	/// class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 1:
				switch(fieldId){
					case 6811691: // totalCount - Api.CompanyEntitiesCount.totalCount
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6811691L);
							default:
								return null;
						}
				}
				break;
			case 9:
				switch(fieldId){
					case 11814849: // entities - Api.CompanyEntitiesCount.entities
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("ApiMsg.CompanyEntityCount");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11814849L);
							default:
								return null;
						}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Any other attribute kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1992680561L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyEntitiesCount"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}
