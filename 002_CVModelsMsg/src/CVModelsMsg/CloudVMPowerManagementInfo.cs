/*
 * Holds a cloud VM's power-management state, an integer status and three booleans, as XML
 * attributes, and also lets XmlManagedMsg.ProcessingInfoBase code read, write and describe these
 * fields by numeric id. Each public setter stores the value and raises a private Specified flag,
 * and the is...Set properties report that flag, so a caller can tell an explicit false or 0 from a
 * field never assigned. The id-keyed overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10, then compare the full id, and pass any
 * unmatched id to the base class. The same four names and ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The XmlRoot name and ProtoClass id here are rebuilt by getClassAttribute and getClassDef, so
    /// those methods must change with them.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CloudVMPowerManagementInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020736202L)]
    public class CloudVMPowerManagementInfo: XmlManagedMsg.ProcessingInfoBase
    {
    /// <summary>
    /// Reads 0 until assigned, which is why powerStatusFieldSpecified is needed to tell a real 0
    /// from no value.
    /// </summary>
    private System.Int32 powerStatusField;

    private System.Boolean isPowerMgmtAllowedField;

    private System.Boolean isPowerMgmtSupportedField;

    private System.Boolean isPowerManagementEnabledField;

    /// <summary>
    /// Id 4566359 gives 4566359 % 10 = 9, so every id switch in this class finds this field under
    /// case 9.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(4566359L)]
    public System.Int32 powerStatus
    {
        get { return powerStatusField; }
        // Any assignment, 0 included, marks the field as specified, and nothing in this class sets
        // the flag back to false.
        set { powerStatusField = value; powerStatusFieldSpecified = true; }
    }
    public bool ispowerStatusSet
    {
        get { return powerStatusFieldSpecified; }
        // The setter discards its value, so the flag changes only through the powerStatus setter.
        set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2836652L)]
    public System.Boolean isPowerMgmtAllowed
    {
        get { return isPowerMgmtAllowedField; }
        set { isPowerMgmtAllowedField = value; isPowerMgmtAllowedFieldSpecified = true; }
    }
    public bool isisPowerMgmtAllowedSet
    {
        get { return isPowerMgmtAllowedFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1665714L)]
    public System.Boolean isPowerMgmtSupported
    {
        get { return isPowerMgmtSupportedField; }
        set { isPowerMgmtSupportedField = value; isPowerMgmtSupportedFieldSpecified = true; }
    }
    public bool isisPowerMgmtSupportedSet
    {
        get { return isPowerMgmtSupportedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 16763075 % 10 = 5, so this field sits alone in case 5 of the id switches.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(16763075L)]
    public System.Boolean isPowerManagementEnabled
    {
        get { return isPowerManagementEnabledField; }
        set { isPowerManagementEnabledField = value; isPowerManagementEnabledFieldSpecified = true; }
    }
    public bool isisPowerManagementEnabledSet
    {
        get { return isPowerManagementEnabledFieldSpecified; }
        set { }
    }

        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CloudVMPowerManagementInfo"
,"CVModelsMsg",2020736202);
}




/// <summary>
/// Puts the boxed current value into fieldValue and returns its Specified flag. Example: fieldId
/// 1665714 gives remainder 4, matches case 4 and the equality test, so fieldValue becomes
/// isPowerMgmtSupported. An id such as 1665724 also reaches case 4 but fails the equality test and
/// falls through to base. A negative id gives a negative remainder, matches no case, and also goes
/// to base.
/// </summary>
public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue){switch(fieldId%10)
{
case 2 : 
	if(fieldId==2836652)
	{
	fieldValue = isPowerMgmtAllowed;
	return isPowerMgmtAllowedFieldSpecified;
	}
	break;

case 4 : 
	if(fieldId==1665714)
	{
	fieldValue = isPowerMgmtSupported;
	return isPowerMgmtSupportedFieldSpecified;
	}
	break;

case 5 : 
	if(fieldId==16763075)
	{
	fieldValue = isPowerManagementEnabled;
	return isPowerManagementEnabledFieldSpecified;
	}
	break;

case 9 : 
	if(fieldId==4566359)
	{
	fieldValue = powerStatus;
	return powerStatusFieldSpecified;
	}
	break;
}
return base.getFieldValue( fieldId, ref fieldValue );}
/// <summary>
/// Writes through the public setters so the Specified flags are raised. Each cast unboxes, so a
/// boxed value of another type throws InvalidCastException and a null throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue){switch(fieldId%10)
{
case 2 : 
	if(fieldId==2836652)
	{
	isPowerMgmtAllowed = (System.Boolean) fieldValue; return ;
	
	}
	break;

case 4 : 
	if(fieldId==1665714)
	{
	isPowerMgmtSupported = (System.Boolean) fieldValue; return ;
	
	}
	break;

case 5 : 
	if(fieldId==16763075)
	{
	isPowerManagementEnabled = (System.Boolean) fieldValue; return ;
	
	}
	break;

case 9 : 
	if(fieldId==4566359)
	{
	powerStatus = (System.Int32) fieldValue; return ;
	
	}
	break;
}
base.setFieldValue( fieldId, fieldValue );}
/// <summary>
/// No case applies, so every map entry is handed to the base class.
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
/// Returns null for every id without consulting the base class, because no field here holds a list.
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
/// Exact, case-sensitive match on the property names; any other name is resolved by the base class.
/// </summary>
public override System.Int32 getNameToFieldId( System.String fieldName){switch(fieldName)
{
case "powerStatus": return 4566359;
case "isPowerMgmtAllowed": return 2836652;
case "isPowerMgmtSupported": return 1665714;
case "isPowerManagementEnabled": return 16763075;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds the Fdef from the field's name, primitive type and id; both trailing flags are false for
/// all four fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId ){ switch(fieldId%10)
{
case 2 : 
	if(fieldId==2836652)
	{
	return new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.boolean_, (uint)2836652, false, false);
	}
	break;

case 4 : 
	if(fieldId==1665714)
	{
	return new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.boolean_, (uint)1665714, false, false);
	}
	break;

case 5 : 
	if(fieldId==16763075)
	{
	return new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)16763075, false, false);
	}
	break;

case 9 : 
	if(fieldId==4566359)
	{
	return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.int_, (uint)4566359, false, false);
	}
	break;
}
return base.getFieldDef( fieldId );}
/// <summary>
/// Starts from the base class list, so inherited fields come first, then these four in declaration
/// order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
List<Fdef> list = base.getAllFields();
list.Add(new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.int_, (uint)4566359, false, false));
list.Add(new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.boolean_, (uint)2836652, false, false));
list.Add(new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.boolean_, (uint)1665714, false, false));
list.Add(new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)16763075, false, false));
return list;
}
/// <summary>
/// Rebuilds the attribute declared on the property: XmlAttribute, or ProtoMember with the same id.
/// For a known id, any other attribute kind returns null without asking base; only unknown ids
/// reach base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch(fieldId%10)
{
case 2 : 
	if(fieldId==2836652)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2836652L);
		}
	return null;
	}
	break;

case 4 : 
	if(fieldId==1665714)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1665714L);
		}
	return null;
	}
	break;

case 5 : 
	if(fieldId==16763075)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16763075L);
		}
	return null;
	}
	break;

case 9 : 
	if(fieldId==4566359)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute ();

case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4566359L);
		}
	return null;
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the four class-level attributes; any other kind returns null and the base class is not
/// asked.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020736202L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("CVModels_CloudVMPowerManagementInfo") { Namespace ="", IsNullable=false };
}
return null;}
     /// <summary>
     /// All four flags start false, so a new instance reports every field as unset.
     /// </summary>
     private  bool powerStatusFieldSpecified = false;

    private  bool isPowerMgmtAllowedFieldSpecified = false;

    private  bool isPowerMgmtSupportedFieldSpecified = false;

    private  bool isPowerManagementEnabledFieldSpecified = false;

}

}
