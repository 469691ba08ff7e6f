using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg
{
/// <summary>
/// Container for several file diffs. Class id 1979795196 appears in getClassDef and
/// getClassAttribute and must match.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1979795196)]
[XmlRoot("Api_FilesDiff",Namespace="",IsNullable=false)]
public  class FilesDiff : ProcessingInfoBase
{
private System.Collections.Generic.List<FileDiff> fileDiffField;

[XmlElement("fileDiff",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.FileDiff")]
[ProtoMember(2185121)]
public System.Collections.Generic.List<FileDiff> fileDiff
{
get{ return fileDiffField; }
set {
         // Assigning null still marks fileDiff as set.
         fileDiffFieldSpecified = true;
         fileDiffField = value;  
     }
}private bool fileDiffFieldSpecified = false;
/// <summary>
/// Writes are ignored; only the fileDiff setter raises the flag.
/// </summary>
public bool isfileDiffSet{ get { return fileDiffFieldSpecified; } set {}  }
/// <summary>
/// Method to get the Cdef of this class
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("FilesDiff","ApiMsg",1979795196);
}

/// <summary>
/// Method to fill in the value of field identified by its fieldId and return true if this field is set 
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
    // 2185121 % 10 = 1, so the only field sits under case 1 and all other digits go to the base
    // class.
    int mod = fieldId % 10;
    switch(mod)
    {
		case 1:
            if (fieldId == 2185121)
            {
             // A null list is given back as a new empty list with false, so callers get an empty
             // collection, not null.
             if (fileDiff == null) { fieldValue = new System.Collections.Generic.List<FileDiff>(); return false; }
             fieldValue = fileDiff;
             return fileDiffFieldSpecified;
            }
		  break;

		default:
		  break;
		  
    } 
    return base.getFieldValue(fieldId, ref fieldValue);

}//getFieldValue
        
/// <summary>
/// Method to fill in the value of field identified by its fieldId 
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) 
{
    int mod = fieldId % 10;
    switch(mod)
    {
		case 1:
            if (fieldId == 2185121)
            { fileDiff = (System.Collections.Generic.List<FileDiff>) fieldValue; return; }
		  break;

		default:
		  break;
		  
    } 
    base.setFieldValue(fieldId, fieldValue);

}//setFieldValue

/// <summary>
/// No map fields, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
{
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
    int mod = fieldId % 10;
    switch(mod)
    {
		case 1:
          // Gives a blank FileDiff for one list entry; unknown ids get null, not the base class
          // result.
          if (fieldId == 2185121)
             return new FileDiff();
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
    switch (fieldName)
    {
    case "fileDiff" :
    return 2185121;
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
		case 1:
		if (fieldId == 2185121)
		{
		// The true flag marks fileDiff as a list, in line with its ListAttribute.
		return new XmlManagedMsg.Fdef("fileDiff",XmlManagedMsg.PrimitiveType.MSGOBJECT,2185121,true,false);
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
    System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = base.getAllFields();
// The field id must match the ProtoMember, getNameToFieldId and getFieldDef values.
vec.Add(new XmlManagedMsg.Fdef("fileDiff",XmlManagedMsg.PrimitiveType.MSGOBJECT,2185121,true,false));
return vec;
} //getAllFields

/// <summary>
/// Method to get the value of the field attribute identified by fieldId and attributeName
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
    int mod = fieldId % 10;
    switch(mod)
    {
		case 1:
		if (fieldId == 2185121)
		{
		// The element name and Unqualified form repeat the property's XmlElement; change both
		// together.
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElement:
		return new System.Xml.Serialization.XmlElementAttribute("fileDiff"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.List:
		return new ListAttribute("ApiMsg.FileDiff");
		case XmlManagedMsg.AttributeEnum.Protomember:
		return new ProtoMember(2185121);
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
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.Protocontract:
return new ProtoContract();
case XmlManagedMsg.AttributeEnum.Protoclass:
return new ProtoClass(1979795196);
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("Api_FilesDiff"){Namespace="",IsNullable=false};

default:
return null;
}
} // getClassAttribute
}//FilesDiff
}
