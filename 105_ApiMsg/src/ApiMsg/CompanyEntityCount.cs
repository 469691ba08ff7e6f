/*
 * Defines a small message pairing an EntityName value with an integer count, both written as XML
 * attributes. Each setter raises a private flag that the is...Set properties report. The
 * reflection region resolves the names count and name to the ids 10965263 and 3373707. It
 * dispatches on their last digits, 3 and 7, then on the exact id, and passes unknown ids to
 * ProcessingInfoBase. Neither field is a list or a map, so the element and map factories always
 * return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, so keep all three in
/// step.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1988024911L)]
[System.Xml.Serialization.XmlRootAttribute("Api_CompanyEntityCount", Namespace = "", IsNullable = false)]
public class CompanyEntityCount : ProcessingInfoBase
{
    /// <summary>
    /// count and name hold values that cannot be null, so an unset field reads as 0 or the enum
    /// default. Only the flags tell that apart from an explicit value.
    /// </summary>
    private int countField;
    
    private EntityName nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10965263L)]
    public int count
    {
        get
        {
            return this.countField;
        }
        set
        {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning this property is ignored; only count's setter raises the flag.
    /// </summary>
    public bool iscountSet
    {
        get
        {
            return this.countFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3373707L)]
    public EntityName name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Both flags start false and are never lowered by this class.
    /// </summary>
    private bool countFieldSpecified = false;
    private bool nameFieldSpecified = false;

	#region reflection
	public override Cdef getClassDef(){
		return new Cdef("CompanyEntityCount", "ApiMsg" , 1988024911);
	}
	/// <summary>
	/// Neither field is checked for null. The current value is always written out, and the set flag
	/// is returned alongside it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 3:
				switch(fieldId){
					case 10965263: // count - Api.CompanyEntityCount.count
						fieldValue = this.count;
						return this.countFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId){
					case 3373707: // name - Api.CompanyEntityCount.name
						fieldValue = this.name;
						return this.nameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}	
	/// <summary>
	/// Unboxing casts: a null fieldValue throws NullReferenceException, and a wrongly typed value
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 3:
				switch(fieldId){
					case 10965263: // count - Api.CompanyEntityCount.count
						this.count = (int)fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId){
					case 3373707: // name - Api.CompanyEntityCount.name
						this.name = (EntityName)fieldValue;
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
	/// Returns null for every id without consulting the base class, since this type declares no
	/// list fields.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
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
			case "count" :
				return 10965263;
			case "name" :
				return 3373707;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// name is described as an enum, with the fifth argument true, and count as an int.
	/// getAllFields repeats both definitions.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 3:
				switch(fieldId){
					case 10965263:	// count - Api.CompanyEntityCount.count
						return new Fdef("count", PrimitiveType._int, 10965263u, false, false );
				}
				break;
			case 7:
				switch(fieldId){
					case 3373707:	// name - Api.CompanyEntityCount.name
						return new Fdef("name", PrimitiveType._enum, 3373707u, false, true );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("count", PrimitiveType._int, 10965263u, false, false ));
			fdefList.Add(new Fdef("name", PrimitiveType._enum, 3373707u, false, true ));
		return fdefList;
	}
	/// <summary>
	/// Both fields declare only XmlAttribute and ProtoMember, so other kinds return null for them.
	/// Unknown ids go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 3:
				switch(fieldId){
					case 10965263: // count - Api.CompanyEntityCount.count
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10965263L);
							default:
								return null;
						}
				}
				break;
			case 7:
				switch(fieldId){
					case 3373707: // name - Api.CompanyEntityCount.name
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
							default:
								return null;
						}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Any kind outside these four returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1988024911L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyEntityCount"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}
