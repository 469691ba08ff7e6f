/*
 * Defines two report message types: CIEngine, which carries a name and a count, and CIEngines,
 * which carries a list of CIEngine. Each type exposes its data in two ways: as properties with XML
 * serialization and Proto attributes, and through ProcessingInfoBase overrides keyed by numeric
 * field ids. A property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag as its result. Name lookups go through getNameToFieldId, and the
 * id it returns drives getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Any id or
 * name a class does not own is passed to the base class.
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
[ProtoClass(1033013832)]
[System.Xml.Serialization.XmlRootAttribute("Rpt_CIEngine", Namespace = "", IsNullable = false)]
public class CIEngine: ProcessingInfoBase 
{
/// <summary>
/// Starts null. The paired Specified flag, not a null check, tells whether a value was assigned.
/// </summary>
private string CIEngineNameField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5838067)]
 public string CIEngineName {
      get {
            return this.CIEngineNameField;
      } 
      set {
            this.CIEngineNameField = value;
            // Any assignment marks the field as set, including null or an empty string. Only a
            // direct write to CIEngineNameFieldSpecified clears the flag again.
            CIEngineNameFieldSpecified = true;
      } 
}
	
/// <summary>
/// Public, so other code can read or reset it; getFieldValue returns it as the presence result.
/// </summary>
public bool CIEngineNameFieldSpecified = false;

public bool isCIEngineNameSet
{
    get
    {
	    return CIEngineNameFieldSpecified;
    }
    // The setter discards its value, so assigning isCIEngineNameSet changes nothing.
    set
    {}
}


private long CICountField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12036169)]
 public long CICount {
      get {
            return this.CICountField;
      } 
      set {
            this.CICountField = value;
            // Assigning 0 still counts as set, so an explicit zero can be told apart from a count
            // that was never given.
            CICountFieldSpecified = true;
      } 
}
	
public bool CICountFieldSpecified = false;

public bool isCICountSet
{
    get
    {
	    return CICountFieldSpecified;
    }
    set
    {}
}



/// <summary>
/// The class number here matches the ProtoClass attribute and getClassAttribute; keep all three in
/// step.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("CIEngine","RptMsg",1033013832);
}


/// <summary>
/// Writes the current value into fieldValue and returns whether that field was explicitly set. The
/// switch on the last decimal digit narrows the candidates before the exact compare: 5838067 % 10
/// is 7 and 12036169 % 10 is 9. An id with a matching last digit but a different value, such as 17,
/// takes goto default and is resolved by the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			
			case 7:
				if(fieldId == 5838067)
				{
					fieldValue = CIEngineName;
					return CIEngineNameFieldSpecified;
				}
				goto default;
			
			case 9:
				if(fieldId == 12036169)
				{
					fieldValue = CICount;
					return CICountFieldSpecified;
				}
				goto default;
			
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// Assigns through the properties, so the Specified flags are raised too. The casts are direct:
	/// a value of the wrong type throws InvalidCastException, and a null object for CICount throws
	/// NullReferenceException on unboxing to long.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			
			case 7:
				if(fieldId == 5838067)
				{
					CIEngineName = (string)fieldValue;
					return;
				}
				goto default;
			
			case 9:
				if(fieldId == 12036169)
				{
					CICount = (long)fieldValue;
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
		// This class has no map fields, so every id is handed to the base class.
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
		// Neither field holds a list, so this returns null for every id without asking the base
		// class.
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
			case "CIEngineName":
				return 5838067;
			
			case "CICount":
				return 12036169;
			
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/*
		Gets the field definition given the field number.
	*/
	public override Fdef getFieldDef(int fieldId)
	{
		// Uses the same last-digit dispatch as getFieldValue. Both fields pass false as the fourth
		// argument, where the list field in CIEngines passes true.
		switch (fieldId % 10)
		{
			
			case 7:
				if(fieldId == 5838067)
					return new Fdef("CIEngineName", PrimitiveType.STRING, 5838067, false, false);
				goto default;
			
			case 9:
				if(fieldId == 12036169)
					return new Fdef("CICount", PrimitiveType.LONG, 12036169, false, false);
				goto default;
			
			default:
				return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields()
	{
		// The base class's fields come first and this class's two are appended after them, so the
		// order follows the inheritance chain.
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("CIEngineName", PrimitiveType.STRING, 5838067, false, false));
		allFields.Add(new Fdef("CICount", PrimitiveType.LONG, 12036169, false, false));
		return allFields;
	}

	/*
		Gets the attribute.
		@param attributeName the name of the attribute. 
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// When the id matches, the inner switch always returns, so the goto default after it runs
		// only when the last digit matched but the full id did not. An attribute kind this field
		// does not carry, such as XmlElement, yields null rather than a base-class lookup.
		switch (fieldId % 10)
		{
			
			case 7:
				if(fieldId == 5838067)
				switch (attributeName)
		{
			
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case AttributeEnum.ProtoMember:
				return new ProtoMember(5838067);
			
			default:
				return null;
		}
		goto default;
			
			case 9:
				if(fieldId == 12036169)
				switch (attributeName)
		{
			
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case AttributeEnum.ProtoMember:
				return new ProtoMember(12036169);
			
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
		// Rebuilds the class attributes declared above as objects; any kind not declared there
		// returns null.
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1033013832);
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_CIEngine") { Namespace = "", IsNullable = false };
			
			default:
				return null;
		}
	}
}






	
[System.Serializable]
[ProtoContract]
[ProtoClass(1035910955)]
[System.Xml.Serialization.XmlRootAttribute("Rpt_CIEngines", Namespace = "", IsNullable = false)]
public class CIEngines: ProcessingInfoBase 
{
/// <summary>
/// Stays null until something assigns it, because the constructor does not create a list.
/// </summary>
private List<CIEngine> CIEngineListField;

	[System.Xml.Serialization.XmlElement("CIEngineList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("RptMsg.CIEngine")]
	[ProtoMember(5786374)]
	 public List<CIEngine> CIEngineList
	{
		get 
		{
			return this.CIEngineListField;
		}
		set 
		{
			this.CIEngineListField = value;
			// Assigning null also marks the list as set.
			CIEngineListFieldSpecified = true;
		}
	}

public bool CIEngineListFieldSpecified = false;


	public bool isCIEngineListSet
	{
		get
		{
			return CIEngineListFieldSpecified;
		}
		set
		{}
	}


	public CIEngines()
	{
	}


public override Cdef getClassDef()
{
	return new Cdef("CIEngines","RptMsg",1035910955);
}


/// <summary>
/// The one list id is 5786374, whose last digit is 4. A null list is reported as a new empty list
/// and false, even when the flag is true because null was assigned; that empty list is not stored
/// back. Otherwise the stored list itself is returned, not a copy.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				if(fieldId == 5786374)
                {
				    if (CIEngineList == null)
                    {
                        fieldValue = new List<CIEngine>();
                        return false;
                    }
                    fieldValue = CIEngineList;
				    return CIEngineListFieldSpecified;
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
			
			case 4:
				if(fieldId == 5786374)
				{
					// Stores the caller's list reference as is; a value that is not a
					// List<CIEngine> throws InvalidCastException.
					CIEngineList = (List<CIEngine>)fieldValue;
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
		// Supplies a fresh CIEngine for each element of CIEngineList, so the list can be filled
		// one element at a time. Any other id returns null.
		switch (fieldId % 10)
		{
			
			case 4:
				if(fieldId == 5786374)
				return new CIEngine();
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
			case "CIEngineList":
				return 5786374;
			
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
			
			case 4:
				if(fieldId == 5786374)
					return new Fdef("CIEngineList", PrimitiveType.CLASS, 5786374, true, false);
				goto default;
			
			default:
				return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		// Appended after the base class's fields, with the same arguments that getFieldDef returns
		// for this id.
		allFields.Add(new Fdef("CIEngineList", PrimitiveType.CLASS, 5786374, true, false));
		return allFields;
	}

	/*
		Gets the attribute.
		@param attributeName the name of the attribute. 
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// For the list id, the List kind names the element type that getElementInstance creates.
		// Other kinds fall to null, and ids that only share the last digit go to the base class.
		switch (fieldId % 10)
		{
			
			case 4:
				if(fieldId == 5786374)
				switch (attributeName)
		{
			
			case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("CIEngineList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			
			case AttributeEnum.List:
				return new ListAttribute("RptMsg.CIEngine");
			
			case AttributeEnum.ProtoMember:
				return new ProtoMember(5786374);
			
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
				return new ProtoClass(1035910955);
			
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_CIEngines") { Namespace = "", IsNullable = false };
			
			default:
				return null;
		}
	}
}

}
