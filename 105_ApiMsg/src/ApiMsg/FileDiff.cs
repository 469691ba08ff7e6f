/*
 * Holds one file's diff for the XmlManagedMsg framework: the old and new paths, the total line
 * counts of each side, and a list of DiffHunks, with XML and protobuf mappings on each property.
 * Each property setter also records that the field was assigned, so an unassigned field can be
 * told apart from one holding a default value. The override methods let generic code read, write,
 * describe and create fields by numeric id, and getNameToFieldId turns a field name into that id.
 * Most id-based methods bucket the id by its last digit, confirm the exact id, and pass ids they
 * do not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(1996209089)]
[XmlRoot("Api_FileDiff",Namespace="",IsNullable=false)]
public  class FileDiff : ProcessingInfoBase
{
/// <summary>
/// Stays null until the hunks setter runs; getFieldValue hands out an empty list instead of null.
/// </summary>
private System.Collections.Generic.List<DiffHunks> hunksField;
private string oldPathField;
private string newPathField;
private int newTotalLinesField;
private int oldTotalLinesField;

[XmlElement("hunks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.DiffHunks")]
[ProtoMember(15754793)]
public System.Collections.Generic.List<DiffHunks> hunks
{
get{ return hunksField; }
set {
         // The flag is raised even when value is null, so assigning null still counts as set here.
         hunksFieldSpecified = true;
         hunksField = value;  
     }
}private bool hunksFieldSpecified = false;
/// <summary>
/// The setter discards writes, so assigning the hunks property is the only way to change this flag;
/// the other is...Set properties follow the same rule.
/// </summary>
public bool ishunksSet{ get { return hunksFieldSpecified; } set {}  }

[XmlAttribute]
[ProtoMember(12983020)]
public string oldPath
{
get{ return oldPathField; }
set {
         oldPathFieldSpecified = true;
         oldPathField = value;  
     }
}private bool oldPathFieldSpecified = false;
public bool isoldPathSet{ get { return oldPathFieldSpecified; } set {}  }

[XmlAttribute]
[ProtoMember(16364005)]
public string newPath
{
get{ return newPathField; }
set {
         newPathFieldSpecified = true;
         newPathField = value;  
     }
}private bool newPathFieldSpecified = false;
public bool isnewPathSet{ get { return newPathFieldSpecified; } set {}  }

[XmlAttribute]
[ProtoMember(6810587)]
public int newTotalLines
{
get{ return newTotalLinesField; }
set {
         newTotalLinesFieldSpecified = true;
         newTotalLinesField = value;  
     }
}private bool newTotalLinesFieldSpecified = false;
public bool isnewTotalLinesSet{ get { return newTotalLinesFieldSpecified; } set {}  }

[XmlAttribute]
[ProtoMember(13448098)]
public int oldTotalLines
{
get{ return oldTotalLinesField; }
set {
         oldTotalLinesFieldSpecified = true;
         oldTotalLinesField = value;  
     }
}private bool oldTotalLinesFieldSpecified = false;
public bool isoldTotalLinesSet{ get { return oldTotalLinesFieldSpecified; } set {}  }
/// <summary>
/// Method to get the Cdef of this class
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
// The id 1996209089 must stay equal to the ProtoClass attribute and to the value returned by
// getClassAttribute.
return new XmlManagedMsg.Cdef("FileDiff","ApiMsg",1996209089);
}

/// <summary>
/// Method to fill in the value of field identified by its fieldId and return true if this field is set 
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
    // Bucketing by last digit: 12983020 gives 0, 15754793 gives 3, 16364005 gives 5, 6810587 gives
    // 7 and 13448098 gives 8. Each bucket holds one id, and the exact comparison sends other ids
    // with the same last digit on to the base class.
    int mod = fieldId % 10;
    switch(mod)
    {
		case 0:
            if (fieldId == 12983020)
            {
             fieldValue = oldPath;
             return oldPathFieldSpecified;
            }
		  break;

		case 3:
            if (fieldId == 15754793)
            {
             // A null list yields an empty list and false, even if null was assigned explicitly
             // and the flag is true.
             if (hunks == null) { fieldValue = new System.Collections.Generic.List<DiffHunks>(); return false; }
             fieldValue = hunks;
             return hunksFieldSpecified;
            }
		  break;

		case 5:
            if (fieldId == 16364005)
            {
             fieldValue = newPath;
             return newPathFieldSpecified;
            }
		  break;

		case 7:
            if (fieldId == 6810587)
            {
             // An int field that was never assigned comes back as 0 with a false result.
             fieldValue = newTotalLines;
             return newTotalLinesFieldSpecified;
            }
		  break;

		case 8:
            if (fieldId == 13448098)
            {
             fieldValue = oldTotalLines;
             return oldTotalLinesFieldSpecified;
            }
		  break;

		default:
		  break;
		  
    } 
    // Reached for any id this class does not own, so base-class fields resolve here.
    return base.getFieldValue(fieldId, ref fieldValue);

}//getFieldValue
        
/// <summary>
/// Method to fill in the value of field identified by its fieldId 
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) 
{
    // Casts are unchecked. A boxed value of the wrong type throws InvalidCastException, and a null
    // passed for an int field fails to unbox. Writing through the properties also raises each
    // field's set flag.
    int mod = fieldId % 10;
    switch(mod)
    {
		case 0:
            if (fieldId == 12983020)
            { oldPath = (string) fieldValue; return; }
		  break;

		case 3:
            if (fieldId == 15754793)
            { hunks = (System.Collections.Generic.List<DiffHunks>) fieldValue; return; }
		  break;

		case 5:
            if (fieldId == 16364005)
            { newPath = (string) fieldValue; return; }
		  break;

		case 7:
            if (fieldId == 6810587)
            { newTotalLines = (int) fieldValue; return; }
		  break;

		case 8:
            if (fieldId == 13448098)
            { oldTotalLines = (int) fieldValue; return; }
		  break;

		default:
		  break;
		  
    } 
    base.setFieldValue(fieldId, fieldValue);

}//setFieldValue

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
{
    // No field in this class is a map, so every call is passed to the base class.
    int mod = fieldId % 10;
    switch(mod)
    {

		default:
		  break;
		  
    } 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}//addMapEntryInField


/// <summary>
/// Method to return the type , if any , in the list, map , vector container of the field
/// </summary>
public override object getElementInstance(int fieldId) 
{
    // Supplies a fresh DiffHunks so the hunks list can be filled one element at a time. Ids other
    // than hunks get null; the base class is not asked.
    int mod = fieldId % 10;
    switch(mod)
    {
		case 3:
          if (fieldId == 15754793)
             return new DiffHunks();
		  break;

		default:
		  break;
		  
    } 
    return null;

}//getElementInstance

/// <summary>
/// Method to return the type of the key , if available, in a map container of the field
/// </summary>
public override object getMapKeyInstance(int fieldId) 
{
    // No map fields exist here, so every id gets null.
    int mod = fieldId % 10;
    switch(mod)
    {

		default:
		  break;
		  
    } 
    return null;

}//getMapKey

/// <summary>
/// Method to return the type of the value , if available, in a map container of the field
/// </summary>
public override object getMapValueInstance(int fieldId) 
{
    int mod = fieldId % 10;
    switch(mod)
    {

		default:
		  break;
		  
    } 
    return null;

}//getMapValue
/// <summary>
/// Method to get the fieldId of a named field in this class
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    // Matching is exact and case-sensitive against the property names. Unknown names go to the
    // base class.
    switch (fieldName)
    {
    case "hunks" :
    return 15754793;
    case "oldPath" :
    return 12983020;
    case "newPath" :
    return 16364005;
    case "newTotalLines" :
    return 6810587;
    case "oldTotalLines" :
    return 13448098;
    default :
    break;
    } 
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Method to get the FDef of a field in this class
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    int mod = fieldId % 10;
    switch(mod)
    {
		case 0:
		if (fieldId == 12983020)
		{
		// Of the field descriptors, only hunks has the fourth argument set to true.
		return new XmlManagedMsg.Fdef("oldPath",XmlManagedMsg.PrimitiveType.STRING,12983020,false,false);
		}
		break;

		case 3:
		if (fieldId == 15754793)
		{
		return new XmlManagedMsg.Fdef("hunks",XmlManagedMsg.PrimitiveType.MSGOBJECT,15754793,true,false);
		}
		break;

		case 5:
		if (fieldId == 16364005)
		{
		return new XmlManagedMsg.Fdef("newPath",XmlManagedMsg.PrimitiveType.STRING,16364005,false,false);
		}
		break;

		case 7:
		if (fieldId == 6810587)
		{
		return new XmlManagedMsg.Fdef("newTotalLines",XmlManagedMsg.PrimitiveType.INT,6810587,false,false);
		}
		break;

		case 8:
		if (fieldId == 13448098)
		{
		return new XmlManagedMsg.Fdef("oldTotalLines",XmlManagedMsg.PrimitiveType.INT,13448098,false,false);
		}
		break;

		default:
		break;

    } 
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Method to get the Fdef of all the classe's fields 
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // Appends this class's fields after the base class's fields, with hunks last, unlike the
    // property order. These Fdef values repeat those in getFieldDef and must be changed together
    // with them.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = base.getAllFields();
vec.Add(new XmlManagedMsg.Fdef("oldPath",XmlManagedMsg.PrimitiveType.STRING,12983020,false,false));
vec.Add(new XmlManagedMsg.Fdef("newPath",XmlManagedMsg.PrimitiveType.STRING,16364005,false,false));
vec.Add(new XmlManagedMsg.Fdef("newTotalLines",XmlManagedMsg.PrimitiveType.INT,6810587,false,false));
vec.Add(new XmlManagedMsg.Fdef("oldTotalLines",XmlManagedMsg.PrimitiveType.INT,13448098,false,false));
vec.Add(new XmlManagedMsg.Fdef("hunks",XmlManagedMsg.PrimitiveType.MSGOBJECT,15754793,true,false));
return vec;
} //getAllFields

/// <summary>
/// Method to get the value of the field attribute identified by fieldId and attributeName
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
    // Mirrors the attributes on each property. For an owned field, an attribute kind it does not
    // carry gives null rather than a base-class answer.
    int mod = fieldId % 10;
    switch(mod)
    {
		case 0:
		if (fieldId == 12983020)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.Protomember:
		return new ProtoMember(12983020);
		default:
		return null;
		}
		}
		break;

		case 3:
		if (fieldId == 15754793)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElement:
		return new System.Xml.Serialization.XmlElementAttribute("hunks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.List:
		return new ListAttribute("ApiMsg.DiffHunks");
		case XmlManagedMsg.AttributeEnum.Protomember:
		return new ProtoMember(15754793);
		default:
		return null;
		}
		}
		break;

		case 5:
		if (fieldId == 16364005)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.Protomember:
		return new ProtoMember(16364005);
		default:
		return null;
		}
		}
		break;

		case 7:
		if (fieldId == 6810587)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.Protomember:
		return new ProtoMember(6810587);
		default:
		return null;
		}
		}
		break;

		case 8:
		if (fieldId == 13448098)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.Protomember:
		return new ProtoMember(13448098);
		default:
		return null;
		}
		}
		break;

		default:
		break;

    } 
    return base.getFieldAttribute(fieldId , attributeName);
}

/// <summary>
/// Method to get the attribute of this class with value attributeName
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Mirrors the attributes on the class itself. Any other kind gives null without consulting the
// base class.
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.Protocontract:
return new ProtoContract();
case XmlManagedMsg.AttributeEnum.Protoclass:
return new ProtoClass(1996209089);
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
// The XML root name Api_FileDiff differs from the class name, so the XmlRoot attribute and this
// value must stay identical.
return new System.Xml.Serialization.XmlRootAttribute("Api_FileDiff"){Namespace="",IsNullable=false};

default:
return null;
}
} // getClassAttribute
}//FileDiff
}
