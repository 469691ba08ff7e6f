/*
 * Describes a node's operating system: Type, SubType and Version strings and an integer osId as
 * XML attributes, plus a nested NodeOsDisplayInfo as a child element. Each setter raises a private
 * Specified flag that the matching is...Set property exposes. The id-keyed overrides branch on
 * fieldId % 10 before comparing the exact id and pass unmatched ids to ProcessingInfoBase. The
 * five ids fall into five different remainder buckets (2, 4, 6, 8, 9), so each case holds one
 * field. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * attributes must agree on every name and id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable]
    [XmlRoot("CVModels_NodeOperatingSystem", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021805134L)]
    public class NodeOperatingSystem: XmlManagedMsg.ProcessingInfoBase
    {
    /// <summary>
    /// The string fields start null and unset; if null is assigned later, the field is still
    /// flagged as set.
    /// </summary>
    private System.String TypeField;

    private System.String SubTypeField;

    /// <summary>
    /// The only class-typed field; getFieldValue hands out a new NodeOsDisplayInfo instead of null.
    /// </summary>
    private NodeOsDisplayInfo OsDisplayInfoField;

    private System.String VersionField;

    /// <summary>
    /// 0 until assigned; isosIdSet tells a real 0 from no value.
    /// </summary>
    private System.Int32 osIdField;

    /// <summary>
    /// 2622298 % 10 = 8, so Type is the case 8 field in the id switches.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2622298L)]
    public System.String Type
    {
        get { return TypeField; }
        set { TypeField = value; TypeFieldSpecified = true; }
    }
    public bool isTypeSet
    {
        get { return TypeFieldSpecified; }
        // The setter ignores its value; only the Type setter raises the flag.
        set { }
    }

    /// <summary>
    /// 14236026 % 10 = 6 places SubType in case 6.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14236026L)]
    public System.String SubType
    {
        get { return SubTypeField; }
        set { SubTypeField = value; SubTypeFieldSpecified = true; }
    }
    public bool isSubTypeSet
    {
        get { return SubTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// As a class-typed member it is written as an unqualified child element, not an attribute. Id
    /// 13612012 % 10 = 2.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13612012L)]
    public NodeOsDisplayInfo OsDisplayInfo
    {
        get { return OsDisplayInfoField; }
        set { OsDisplayInfoField = value; OsDisplayInfoFieldSpecified = true; }
    }
    public bool isOsDisplayInfoSet
    {
        get { return OsDisplayInfoFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 2995384 % 10 = 4 places Version in case 4.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2995384L)]
    public System.String Version
    {
        get { return VersionField; }
        set { VersionField = value; VersionFieldSpecified = true; }
    }
    public bool isVersionSet
    {
        get { return VersionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 3419679 % 10 = 9 places osId in case 9.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3419679L)]
    public System.Int32 osId
    {
        get { return osIdField; }
        set { osIdField = value; osIdFieldSpecified = true; }
    }
    public bool isosIdSet
    {
        get { return osIdFieldSpecified; }
        set { }
    }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("NodeOperatingSystem"
,"CVModelsMsg",2021805134);
}




/// <summary>
/// Scalar fields are boxed into fieldValue and returned with their Specified flag. Example:
/// 14236026 gives remainder 6, matches, and returns SubType. A null OsDisplayInfo yields a new
/// empty NodeOsDisplayInfo and false, even after an explicit null assignment.
/// </summary>
public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue){switch(fieldId%10)
{
case 2 : 
	if(fieldId==13612012)
	{
	if ( OsDisplayInfo == null ) { fieldValue = new NodeOsDisplayInfo(); return false;}
else {fieldValue = OsDisplayInfo; return OsDisplayInfoFieldSpecified;};
	}
	break;

case 4 : 
	if(fieldId==2995384)
	{
	fieldValue = Version;
	return VersionFieldSpecified;
	}
	break;

case 6 : 
	if(fieldId==14236026)
	{
	fieldValue = SubType;
	return SubTypeFieldSpecified;
	}
	break;

case 8 : 
	if(fieldId==2622298)
	{
	fieldValue = Type;
	return TypeFieldSpecified;
	}
	break;

case 9 : 
	if(fieldId==3419679)
	{
	fieldValue = osId;
	return osIdFieldSpecified;
	}
	break;
}
return base.getFieldValue( fieldId, ref fieldValue );}
/// <summary>
/// osId unboxes, so a null value throws NullReferenceException and a boxed long throws
/// InvalidCastException. The string fields and OsDisplayInfo accept null and still mark the field
/// set.
/// </summary>
public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue){switch(fieldId%10)
{
case 2 : 
	if(fieldId==13612012)
	{
	OsDisplayInfo = (NodeOsDisplayInfo) fieldValue; return ;
	
	}
	break;

case 4 : 
	if(fieldId==2995384)
	{
	Version = (System.String) fieldValue; return ;
	
	}
	break;

case 6 : 
	if(fieldId==14236026)
	{
	SubType = (System.String) fieldValue; return ;
	
	}
	break;

case 8 : 
	if(fieldId==2622298)
	{
	Type = (System.String) fieldValue; return ;
	
	}
	break;

case 9 : 
	if(fieldId==3419679)
	{
	osId = (System.Int32) fieldValue; return ;
	
	}
	break;
}
base.setFieldValue( fieldId, fieldValue );}
/// <summary>
/// No map fields, so every entry is handed to the base class.
/// </summary>
public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
{
int fieldId_Mod_10 = fieldId%10;
switch(fieldId_Mod_10)
{
}
base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);

}
/// <summary>
/// Returns null for every id without consulting base, because no field here is a list.
/// </summary>
public override System.Object getElementInstance( System.Int32 fieldId ) {int fieldId_Mod_10 = fieldId%10;
switch(fieldId_Mod_10 )
{
}
return null; }
public override System.Object getMapKeyInstance( System.Int32 fieldId ) {int fieldId_Mod_10 = fieldId%10;
switch(fieldId_Mod_10 )
{
}
return null; }
public override System.Object getMapValueInstance( System.Int32 fieldId ) {int fieldId_Mod_10 = fieldId%10;
switch(fieldId_Mod_10 )
{
}
return null;}
/// <summary>
/// Case-sensitive: "type" does not match "Type" and is resolved by the base class.
/// </summary>
public override System.Int32 getNameToFieldId( System.String fieldName){switch(fieldName)
{
case "Type": return 2622298;
case "SubType": return 14236026;
case "OsDisplayInfo": return 13612012;
case "Version": return 2995384;
case "osId": return 3419679;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// All five definitions use false for both trailing flags; OsDisplayInfo is the only class_ type.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ){ switch(fieldId%10)
{
case 2 : 
	if(fieldId==13612012)
	{
	return new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.class_, (uint)13612012, false, false);
	}
	break;

case 4 : 
	if(fieldId==2995384)
	{
	return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.string_, (uint)2995384, false, false);
	}
	break;

case 6 : 
	if(fieldId==14236026)
	{
	return new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.string_, (uint)14236026, false, false);
	}
	break;

case 8 : 
	if(fieldId==2622298)
	{
	return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.string_, (uint)2622298, false, false);
	}
	break;

case 9 : 
	if(fieldId==3419679)
	{
	return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.int_, (uint)3419679, false, false);
	}
	break;
}
return base.getFieldDef( fieldId );}
/// <summary>
/// OsDisplayInfo is appended last, after osId, unlike its declaration order, so code that relies on
/// list position sees this order after the base class fields.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
List<Fdef> list = base.getAllFields();
list.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.string_, (uint)2622298, false, false));
list.Add(new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.string_, (uint)14236026, false, false));
list.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.string_, (uint)2995384, false, false));
list.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.int_, (uint)3419679, false, false));
list.Add(new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.class_, (uint)13612012, false, false));
return list;
}
/// <summary>
/// OsDisplayInfo is the only field that answers XmlElementAttribute; the four scalar fields answer
/// XmlAttributeAttribute. Asking a known field for a kind it lacks returns null, while unknown ids
/// go to base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch(fieldId%10)
{
case 2 : 
	if(fieldId==13612012)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13612012L);
		}
	return null;
	}
	break;

case 4 : 
	if(fieldId==2995384)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2995384L);
		}
	return null;
	}
	break;

case 6 : 
	if(fieldId==14236026)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14236026L);
		}
	return null;
	}
	break;

case 8 : 
	if(fieldId==2622298)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2622298L);
		}
	return null;
	}
	break;

case 9 : 
	if(fieldId==3419679)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3419679L);
		}
	return null;
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the four class-level attributes; other kinds return null and base is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021805134L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("CVModels_NodeOperatingSystem") { Namespace ="", IsNullable=false };
}
return null;}
     /// <summary>
     /// All five flags start false, so a new instance reports every field as unset.
     /// </summary>
     private  bool TypeFieldSpecified = false;

    private  bool SubTypeFieldSpecified = false;

    private  bool OsDisplayInfoFieldSpecified = false;

    private  bool VersionFieldSpecified = false;

    private  bool osIdFieldSpecified = false;

}

}
