/*
 * Carries the result of a node-details request: a list of NodeDetail entries and a GenericResp
 * error, each written as an unqualified XML element. As in the other message classes, setters
 * raise per-field Specified flags that the is...Set properties and getFieldValue report. The
 * id-keyed overrides dispatch on fieldId % 10 and then on the full id, passing other ids to
 * ProcessingInfoBase. getElementInstance supplies a new NodeDetail for the list field, and
 * getFieldDef and getAllFields mark that field as the list one. The ids and names are repeated
 * across the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable]
    [XmlRoot("CVModels_GetNodeDetailsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019989291L)]
    public class GetNodeDetailsResponse: XmlManagedMsg.ProcessingInfoBase
    {
    /// <summary>
    /// Starts null; getFieldValue hands out a new empty list instead of null when nothing is
    /// stored.
    /// </summary>
    private System.Collections.Generic.List<NodeDetail> nodeDetailField;

    private GenericResp errorField;

    /// <summary>
    /// Because the XmlElement attribute carries a name, each NodeDetail is written as a repeated
    /// nodeDetail element with no wrapper. Id 13936883 % 10 = 3.
    /// </summary>
    [XmlElement("nodeDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.NodeDetail")]
    [XmlManagedMsg.ProtoMember(13936883L)]
    public System.Collections.Generic.List<NodeDetail> nodeDetail
    {
        get { return nodeDetailField; }
        // Assigning null still raises the flag, but getFieldValue reports false while the list is
        // null.
        set { nodeDetailField = value; nodeDetailFieldSpecified = true; }
    }
    public bool isnodeDetailSet
    {
        get { return nodeDetailFieldSpecified; }
        set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        // Id 12898824 % 10 = 4 routes this field to case 4 in every id switch.
        get { return errorField; }
        set { errorField = value; errorFieldSpecified = true; }
    }
    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set { }
    }

        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetNodeDetailsResponse"
,"CVModelsMsg",2019989291);
}




/// <summary>
/// When a member is null, fieldValue gets a new empty List&lt;NodeDetail&gt; or GenericResp and the
/// result is false, so these ids never yield null. Otherwise the stored reference itself goes out
/// with its Specified flag, and changes made through it affect this message.
/// </summary>
public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue){switch(fieldId%10)
{
case 3 : 
	if(fieldId==13936883)
	{
	if ( nodeDetail == null ) { fieldValue = new System.Collections.Generic.List<NodeDetail>(); return false;}
else {fieldValue = nodeDetail; return nodeDetailFieldSpecified;};
	}
	break;

case 4 : 
	if(fieldId==12898824)
	{
	if ( error == null ) { fieldValue = new GenericResp(); return false;}
else {fieldValue = error; return errorFieldSpecified;};
	}
	break;
}
return base.getFieldValue( fieldId, ref fieldValue );}
/// <summary>
/// Casts and stores through the setters; null is accepted and marks the field as specified, while a
/// value of another type throws InvalidCastException.
/// </summary>
public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue){switch(fieldId%10)
{
case 3 : 
	if(fieldId==13936883)
	{
	nodeDetail = (System.Collections.Generic.List<NodeDetail>) fieldValue; return ;
	
	}
	break;

case 4 : 
	if(fieldId==12898824)
	{
	error = (GenericResp) fieldValue; return ;
	
	}
	break;
}
base.setFieldValue( fieldId, fieldValue );}
public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
{
int fieldId_Mod_10 = fieldId%10;
switch(fieldId_Mod_10)
{
}
base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);

}
/// <summary>
/// Returns a new NodeDetail only for id 13936883 (remainder 3); every other id yields null without
/// consulting base.
/// </summary>
public override System.Object getElementInstance( System.Int32 fieldId ) {int fieldId_Mod_10 = fieldId%10;
switch(fieldId_Mod_10 )
{
	case 3 : 
	if(fieldId==13936883)
	{
	
	return new NodeDetail();
	
	}
break;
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
public override System.Int32 getNameToFieldId( System.String fieldName){switch(fieldName)
{
case "nodeDetail": return 13936883;
case "error": return 12898824;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The first flag is true only for nodeDetail, the one list field; error is a single class-typed
/// element.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ){ switch(fieldId%10)
{
case 3 : 
	if(fieldId==13936883)
	{
	return new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.class_, (uint)13936883, true, false);
	}
	break;

case 4 : 
	if(fieldId==12898824)
	{
	return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
	}
	break;
}
return base.getFieldDef( fieldId );}
/// <summary>
/// Base class fields come first, followed by nodeDetail and then error.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
List<Fdef> list = base.getAllFields();
list.Add(new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.class_, (uint)13936883, true, false));
list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
return list;
}
/// <summary>
/// Only nodeDetail has a named XmlElement and a ListAttribute giving its element type; error's
/// XmlElement has no explicit name. Other attribute kinds return null for these ids.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch(fieldId%10)
{
case 3 : 
	if(fieldId==13936883)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nodeDetail") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeDetail");
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13936883L);
		}
	return null;
	}
	break;

case 4 : 
	if(fieldId==12898824)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
		}
	return null;
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the class-level attributes; any other kind returns null without consulting base.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019989291L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("CVModels_GetNodeDetailsResponse") { Namespace ="", IsNullable=false };
}
return null;}
     /// <summary>
     /// Both flags start false, so a new response reports both fields as unset.
     /// </summary>
     private  bool nodeDetailFieldSpecified = false;

    private  bool errorFieldSpecified = false;

}

}
