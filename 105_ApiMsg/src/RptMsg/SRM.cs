/*
 * Defines two report message types: SRM, which carries a client name and a sub-client name, and
 * SRMs, which carries a list of SRM. Each type exposes its data in two ways: as properties with
 * XML serialization and Proto attributes, and through ProcessingInfoBase overrides keyed by
 * numeric field ids. Every property setter raises a public Specified flag, and getFieldValue
 * reports it as the field's presence. The id-based methods pick a case by the id's last decimal
 * digit, confirm the full id, and pass anything else to the base class. SRMs also creates SRM
 * elements on request so its list can be filled element by element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
namespace RptMsg{
[System.Serializable]
[ProtoContract]
[ProtoClass(1023492558)]
[System.Xml.Serialization.XmlRootAttribute("Rpt_SRM", Namespace = "", IsNullable = false)]
public class SRM: ProcessingInfoBase 
{
/// <summary>
/// Starts null. ClientNameFieldSpecified, not the value, records whether it was assigned.
/// </summary>
private string ClientNameField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8708374)]
 public string ClientName {
      get {
            return this.ClientNameField;
      } 
      set {
            this.ClientNameField = value;
            // Raised on every assignment, null included. Nothing in this class lowers it again.
            ClientNameFieldSpecified = true;
      } 
}
	
public bool ClientNameFieldSpecified = false;

public bool isClientNameSet
{
    get
    {
	    return ClientNameFieldSpecified;
    }
    // The setter ignores its value, so assigning isClientNameSet has no effect.
    set
    {}
}


private string SubClientNameField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12386102)]
 public string SubClientName {
      get {
            return this.SubClientNameField;
      } 
      set {
            this.SubClientNameField = value;
            // Like ClientName, any assignment counts as set, so an empty or null sub-client name
            // is still reported as present.
            SubClientNameFieldSpecified = true;
      } 
}
	
public bool SubClientNameFieldSpecified = false;

public bool isSubClientNameSet
{
    get
    {
	    return SubClientNameFieldSpecified;
    }
    set
    {}
}



/// <summary>
/// The class number must stay equal to the one in the ProtoClass attribute and in
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("SRM","RptMsg",1023492558);
}


/// <summary>
/// The cases follow the last digit, not the declaration order: 12386102 % 10 is 2 and 8708374 % 10
/// is 4. The result is the Specified flag, so a field that was never assigned returns false while
/// fieldValue receives null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			
			case 2:
				if(fieldId == 12386102)
				{
					fieldValue = SubClientName;
					return SubClientNameFieldSpecified;
				}
				goto default;
			
			case 4:
				if(fieldId == 8708374)
				{
					fieldValue = ClientName;
					return ClientNameFieldSpecified;
				}
				goto default;
			
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// Assigns through the properties, so the Specified flags are raised. A non-string value throws
	/// InvalidCastException; a null value is stored and counts as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			
			case 2:
				if(fieldId == 12386102)
				{
					SubClientName = (string)fieldValue;
					return;
				}
				goto default;
			
			case 4:
				if(fieldId == 8708374)
				{
					ClientName = (string)fieldValue;
					return;
				}
				goto default;
			
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	//Only used in Map Type Fields
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// SRM has no map fields, so every id goes to the base class.
		switch (fieldId % 10)
		{
			
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}


	/*
		Gets a new instance of an object contained in list Field. 
	*/
	public override Object getElementInstance(int fieldId)
	{
		// Neither field is a list, so this returns null for any id, without a base-class lookup.
		switch (fieldId % 10)
		{
			
			default:
				return null;
		}
	}

	/*
		Gets a new instance of an object contained in key value in a field of type Dictionary. 
	*/
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			
			default:
				return null;
		}
	}

	/*
		Gets a new instance of an object contained in the object value in a field of type Dictionary. 
	*/
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			
			default:
				return null;
		}
	}

	/*
		Gets the field number corresponding to the field name.
	*/
	public override int getNameToFieldId(string fieldName)
	{
		// Names must match exactly, including case; any other name is resolved by the base class.
		switch (fieldName)
		{
			case "ClientName":
				return 8708374;
			
			case "SubClientName":
				return 12386102;
			
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/*
		Gets the field definition given the field number.
	*/
	public override Fdef getFieldDef(int fieldId)
	{
		// Mirrors the dispatch in getFieldValue. Both fields are STRING and pass false as the
		// fourth argument.
		switch (fieldId % 10)
		{
			
			case 2:
				if(fieldId == 12386102)
					return new Fdef("SubClientName", PrimitiveType.STRING, 12386102, false, false);
				goto default;
			
			case 4:
				if(fieldId == 8708374)
					return new Fdef("ClientName", PrimitiveType.STRING, 8708374, false, false);
				goto default;
			
			default:
				return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields()
	{
		// ClientName is appended before SubClientName, after all the base class's fields.
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("ClientName", PrimitiveType.STRING, 8708374, false, false));
		allFields.Add(new Fdef("SubClientName", PrimitiveType.STRING, 12386102, false, false));
		return allFields;
	}

	/*
		Gets the attribute.
		@param attributeName the name of the attribute. 
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Each matching id returns from its inner switch, so the goto default is reached only when
		// the last digit matched but the id did not. A kind such as XmlElement returns null for
		// these attribute-mapped fields.
		switch (fieldId % 10)
		{
			
			case 2:
				if(fieldId == 12386102)
				switch (attributeName)
		{
			
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case AttributeEnum.ProtoMember:
				return new ProtoMember(12386102);
			
			default:
				return null;
		}
		goto default;
			
			case 4:
				if(fieldId == 8708374)
				switch (attributeName)
		{
			
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case AttributeEnum.ProtoMember:
				return new ProtoMember(8708374);
			
			default:
				return null;
		}
		goto default;
			
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Mirrors the attributes on the class declaration; any undeclared kind returns null.
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1023492558);
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_SRM") { Namespace = "", IsNullable = false };
			
			default:
				return null;
		}
	}
}






	
[System.Serializable]
[ProtoContract]
[ProtoClass(1025964133)]
[System.Xml.Serialization.XmlRootAttribute("Rpt_SRMs", Namespace = "", IsNullable = false)]
public class SRMs: ProcessingInfoBase 
{
/// <summary>
/// Null until assigned, because the constructor does not create a list.
/// </summary>
private List<SRM> SRMListField;

	[System.Xml.Serialization.XmlElement("SRMList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("RptMsg.SRM")]
	[ProtoMember(15978380)]
	 public List<SRM> SRMList
	{
		get 
		{
			return this.SRMListField;
		}
		set 
		{
			this.SRMListField = value;
			// A null assignment is also recorded as set.
			SRMListFieldSpecified = true;
		}
	}

public bool SRMListFieldSpecified = false;


	public bool isSRMListSet
	{
		get
		{
			return SRMListFieldSpecified;
		}
		set
		{}
	}


	public SRMs()
	{
	}


public override Cdef getClassDef()
{
	return new Cdef("SRMs","RptMsg",1025964133);
}


/// <summary>
/// 15978380 % 10 is 0, so the list lives in case 0. A null list gives a fresh empty list and false,
/// whatever the flag says. Otherwise the stored list itself goes out, so changes made through
/// fieldValue affect this object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if(fieldId == 15978380)
                {
				    if (SRMList == null)
                    {
                        fieldValue = new List<SRM>();
                        return false;
                    }
                    fieldValue = SRMList;
				    return SRMListFieldSpecified;
                }
				goto default;
			
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			
			case 0:
				if(fieldId == 15978380)
				{
					// Keeps the caller's list reference. A value of another type throws
					// InvalidCastException.
					SRMList = (List<SRM>)fieldValue;
					return;
				}
				goto default;
			
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	//Only used in Map Type Fields
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}


	/*
		Gets a new instance of an object contained in list Field. 
	*/
	public override Object getElementInstance(int fieldId)
	{
		// Returns a new SRM for the list id so elements can be filled before they are added to
		// SRMList. Other ids return null.
		switch (fieldId % 10)
		{
			
			case 0:
				if(fieldId == 15978380)
				return new SRM();
				goto default;
			
			default:
				return null;
		}
	}

	/*
		Gets a new instance of an object contained in key value in a field of type Dictionary. 
	*/
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			
			default:
				return null;
		}
	}

	/*
		Gets a new instance of an object contained in the object value in a field of type Dictionary. 
	*/
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			
			default:
				return null;
		}
	}

	/*
		Gets the field number corresponding to the field name.
	*/
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "SRMList":
				return 15978380;
			
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/*
		Gets the field definition given the field number.
	*/
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			
			case 0:
				// Differs from SRM's scalar fields by type CLASS and by true as the fourth
				// argument.
				if(fieldId == 15978380)
					return new Fdef("SRMList", PrimitiveType.CLASS, 15978380, true, false);
				goto default;
			
			default:
				return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("SRMList", PrimitiveType.CLASS, 15978380, true, false));
		return allFields;
	}

	/*
		Gets the attribute.
		@param attributeName the name of the attribute. 
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// For the list id, the List kind names SRM, the type that getElementInstance creates.
		// Kinds not listed return null, and ids that only share the last digit reach the base
		// class.
		switch (fieldId % 10)
		{
			
			case 0:
				if(fieldId == 15978380)
				switch (attributeName)
		{
			
			case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("SRMList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			
			case AttributeEnum.List:
				return new ListAttribute("RptMsg.SRM");
			
			case AttributeEnum.ProtoMember:
				return new ProtoMember(15978380);
			
			default:
				return null;
		}
		goto default;
			
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1025964133);
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_SRMs") { Namespace = "", IsNullable = false };
			
			default:
				return null;
		}
	}
}

}
