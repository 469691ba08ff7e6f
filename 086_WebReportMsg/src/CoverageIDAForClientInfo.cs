/*
 * Holds coverage data keyed by appTypeId and appTypeName, both written as XML attributes, plus
 * lists of CoverageSubclientInfo and CoverageStatus entries; CoverageClientInfo creates instances
 * of it as items of its appType list. Each setter stores its value and raises a Specified flag,
 * reported by the matching is...Set property, that no member here lowers. The mapping overrides
 * match a field id by its last decimal digit and then exactly, and hand other ids to
 * ProcessingInfoBase. Its subclient and status fields use the same ids, 14483979 and 13488114, as
 * CoverageClientForIDAInfo, so those mapping branches behave the same in both classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
/// <summary>
/// Web Report messages.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1940085220)]
[XmlRootAttribute("WebReport_CoverageIDAForClientInfo", Namespace = "",IsNullable = false)]
public class CoverageIDAForClientInfo: ProcessingInfoBase 
{
#region Private Member Vars

/// <summary>
/// Stays 0 until set; only appTypeIdFieldSpecified tells an unset 0 from a stored 0.
/// </summary>
private uint appTypeIdField;
 
/// <summary>
/// Raised by the appTypeId setter and returned by getFieldValue for id 6306678.
/// </summary>
private bool appTypeIdFieldSpecified = false;
 
/// <summary>
/// Null until assigned; the setter keeps the caller's list reference, so later edits to that list
/// are visible here.
/// </summary>
private List<CoverageSubclientInfo> subclientField;
 
private bool subclientFieldSpecified = false;
 
/// <summary>
/// Null until assigned; a null set through the setter still counts as set.
/// </summary>
private string appTypeNameField;
 
private bool appTypeNameFieldSpecified = false;
 
private List<CoverageStatus> statusField;
 
private bool statusFieldSpecified = false;
 

#endregion	
	
#region Public Interface Methods

/// <summary>
/// Written as an XML attribute; the ProtoMember number equals the id the mapping methods use.
/// </summary>
[XmlAttribute]
[ProtoMember(6306678)]
public uint appTypeId
{
get
{
return this.appTypeIdField;
}
set
{
this.appTypeIdField = value;
// Any assignment, including 0, marks the id as set.
this.appTypeIdFieldSpecified = true;
}
}

public bool isappTypeIdSet
{
get { return this.appTypeIdFieldSpecified; }
// The empty setter ignores writes, so the flag cannot be reset through this property.
set { }
}


/// <summary>
/// One unqualified subclient element per item; ListAttribute names the type getElementInstance
/// creates for this id.
/// </summary>
[System.Xml.Serialization.XmlElement("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("WebReportMsg.CoverageSubclientInfo")]
[ProtoMember(14483979)]
public List<CoverageSubclientInfo> subclient
{
get
{
return this.subclientField;
}
set
{
this.subclientField = value;
this.subclientFieldSpecified = true;
}
}

public bool issubclientSet
{
get { return this.subclientFieldSpecified; }
set { }
}


/// <summary>
/// Written as an XML attribute under id 4292134.
/// </summary>
[XmlAttribute]
[ProtoMember(4292134)]
public string appTypeName
{
get
{
return this.appTypeNameField;
}
set
{
this.appTypeNameField = value;
// The flag is raised whatever the value, null included.
this.appTypeNameFieldSpecified = true;
}
}

public bool isappTypeNameSet
{
get { return this.appTypeNameFieldSpecified; }
set { }
}


/// <summary>
/// One unqualified status element per item, built as CoverageStatus by getElementInstance.
/// </summary>
[System.Xml.Serialization.XmlElement("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("WebReportMsg.CoverageStatus")]
[ProtoMember(13488114)]
public List<CoverageStatus> status
{
get
{
return this.statusField;
}
set
{
this.statusField = value;
this.statusFieldSpecified = true;
}
}

public bool isstatusSet
{
get { return this.statusFieldSpecified; }
set { }
}

#endregion

#region Mapping Methods
/// <summary>
/// Class descriptor; the number matches ProtoClass and getClassAttribute.
/// </summary>
public override Cdef getClassDef() 
{
   return new Cdef( "CoverageIDAForClientInfo", "WebReportMsg", 1940085220 );
} // end getClassDef 

/// <summary>
/// Writes the field's value to fieldValue and returns its flag. Example: 4292134 % 10 is 4, so case
/// 4 runs, the appTypeName test matches first, and the name is returned with
/// appTypeNameFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 4:

    // fieldId = 4292134

    // field.isArray = False

    if( fieldId == 4292134 )
   { fieldValue = this.appTypeName;
   // No null check here: an unset name gives null and false.
   return this.appTypeNameFieldSpecified;
   }

    // fieldId = 13488114

    // field.isArray = True

    if( fieldId == 13488114 )
   { if (this.status == null) {
   // A null list becomes a fresh, unstored empty list with false, even if null was assigned and
   // the flag is raised.
   fieldValue = new List<CoverageStatus>();
   return false;
   }
   fieldValue = this.status;
   return this.statusFieldSpecified;
   }
   break;

case 8:

    // fieldId = 6306678

    // field.isArray = False

    if( fieldId == 6306678 )
   { fieldValue = this.appTypeId;
   // An unassigned id gives a boxed 0 and false.
   return this.appTypeIdFieldSpecified;
   }
   break;

case 9:

    // fieldId = 14483979

    // field.isArray = True

    if( fieldId == 14483979 )
   { if (this.subclient == null) {
   fieldValue = new List<CoverageSubclientInfo>();
   return false;
   }
   fieldValue = this.subclient;
   return this.subclientFieldSpecified;
   }
   break;
}
// Ids not owned here, and negative ids whose remainder matches no case, go to the base.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores by id through the public setters, so each write raises the field's flag; a value of the
/// wrong runtime type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) 
{
switch (fieldId % 10) 
    { 
case 4:

    // fieldId = 4292134

    // field.isArray = False

    if( fieldId == 4292134 ) 
       {  this.appTypeName = (string)fieldValue;
       
       return;
       }

    // fieldId = 13488114

    // field.isArray = True

    if( fieldId == 13488114 ) 
       {  this.status = (List<CoverageStatus>)fieldValue;
       
       return;
       }
       break;

// Unboxing needs a boxed uint: a boxed int throws InvalidCastException and null throws
// NullReferenceException.
case 8:

    // fieldId = 6306678

    // field.isArray = False

    if( fieldId == 6306678 ) 
       {  this.appTypeId = (uint)fieldValue;
       
       return;
       }
       break;

case 9:

    // fieldId = 14483979

    // field.isArray = True

    if( fieldId == 14483979 ) 
       {  this.subclient = (List<CoverageSubclientInfo>)fieldValue;
       
       return;
       }
       break;
    }
    base.setFieldValue(fieldId, fieldValue);
} // end setFieldValue

/// <summary>
/// No map fields, so every call passes to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) { 
    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

} // end addMapEntryInField

/// <summary>
/// Returns a new empty CoverageStatus for 13488114 or CoverageSubclientInfo for 14483979.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 4:
    if (fieldId == 13488114) {
        return new CoverageStatus();
        }
    break;
case 9:
    if (fieldId == 14483979) {
        return new CoverageSubclientInfo();
        }
    break;
    }
    // Scalar fields and unknown ids give null; the base is not asked.
    return null;
} // end getElementInstance 

/// <summary>
/// No map fields: both map instance getters return null for any id.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) {
    }
    return null;
} // end getMapKeyInstance 

public override object getMapValueInstance(int fieldId) {
 switch (fieldId % 10) {
    }
    return null;
} // end getMapValueInstance 

 /// <summary>
 /// Exact, case-sensitive name lookup; unmatched names and null fall through to the base.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
 switch( fieldName ) {
 case "appTypeId":
   return 6306678; // order=[6306678, 14483979, 4292134, 13488114]
 case "subclient":
   return 14483979;
 case "appTypeName":
   return 4292134;
 case "status":
   return 13488114;
  }
  return base.getNameToFieldId(fieldName);
} // end getNameToFieldId 

/// <summary>
/// appTypeName is typed StringType, while clientName in CoverageClientForIDAInfo is WStringType;
/// the fourth argument is true only for the two lists.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 4:
    if (fieldId == 4292134) {
        return new Fdef("appTypeName", PrimitiveType.StringType, 4292134, false, false);
        }
    if (fieldId == 13488114) {
        return new Fdef("status", PrimitiveType.ClassType, 13488114, true, false);
        }
    break;
case 8:
    if (fieldId == 6306678) {
        return new Fdef("appTypeId", PrimitiveType.UINT_Field, 6306678, false, false);
        }
    break;
case 9:
    if (fieldId == 14483979) {
        return new Fdef("subclient", PrimitiveType.ClassType, 14483979, true, false);
        }
    break;
    }
    return base.getFieldDef(fieldId);
} // end getFieldDef 

 /// <summary>
 /// Appends four definitions after the base's list, with appTypeName ahead of subclient, unlike the
 /// order noted in getNameToFieldId.
 /// </summary>
 public override List<Fdef> getAllFields() {
 List<Fdef> fieldDefList = base.getAllFields();
 fieldDefList.Add( new Fdef( "appTypeId", PrimitiveType.UINT_Field, 6306678, false, false ));
 fieldDefList.Add( new Fdef( "appTypeName", PrimitiveType.StringType, 4292134, false, false ));
 fieldDefList.Add( new Fdef( "subclient", PrimitiveType.ClassType, 14483979, true, false ));
 fieldDefList.Add( new Fdef( "status", PrimitiveType.ClassType, 13488114, true, false ));
 return fieldDefList;
} // end getAllFields 

/// <summary>
/// Query the attribute for the field.
/// </summary>
/// <param name="fieldId">The field's id.</param>
/// <param name="attributeName">The attribute name.</param>
/// <returns>The attribute or null</returns>
 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 // Same last-digit routing as getFieldValue; each known field returns a new copy of its property's
 // attribute.
 switch (fieldId % 10) {
 case 4:
   if (fieldId == 4292134) {
   switch (attributeName) {
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   case AttributeEnum.ProtoMember:
      return new ProtoMember(4292134);
   default:
      // Attribute kinds not on the property give null rather than a base lookup.
      return null;
      } // end inner switch
   } //end if
   if (fieldId == 13488114) {
   switch (attributeName) {
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute("status"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ListAttribute:
      return new ListAttribute("WebReportMsg.CoverageStatus");
   case AttributeEnum.ProtoMember:
      return new ProtoMember(13488114);
   default:
      return null;
      } // end inner switch
   } //end if
   break; // end field switch
 case 8:
   if (fieldId == 6306678) {
   switch (attributeName) {
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   case AttributeEnum.ProtoMember:
      return new ProtoMember(6306678);
   default:
      return null;
      } // end inner switch
   } //end if
   break; // end field switch
 case 9:
   if (fieldId == 14483979) {
   switch (attributeName) {
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute("subclient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ListAttribute:
      return new ListAttribute("WebReportMsg.CoverageSubclientInfo");
   case AttributeEnum.ProtoMember:
      return new ProtoMember(14483979);
   default:
      return null;
      } // end inner switch
   } //end if
   break; // end field switch
  } // end outer switch
// Unknown field ids are resolved by the base.
return base.getFieldAttribute(fieldId, attributeName);
} // end getFieldAttribute 

   /// <summary>
   /// Return attribute for class.
   /// </summary>
   /// <param name="attributeName">The attribute name to query.</param>
   /// <returns>The attribute object or null</returns>
public override Attribute getClassAttribute(AttributeEnum attributeName) 
{
    // Recreates the four class-level attributes with the same values; other kinds give null
    // without consulting the base.
    switch (attributeName)
    {
    case AttributeEnum.ProtoContract: 
        return new ProtoContract();
    case AttributeEnum.ProtoClass: 
        return new ProtoClass(1940085220);
    case AttributeEnum.SerializableAttribute: 
        return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("WebReport_CoverageIDAForClientInfo"){Namespace = "", IsNullable = false};
    default:
        return null;
    } // end switch
 } // end getClassAttribute
#endregion Mapping Methods

} //End of Root Element Class

} // end namespace WebReportMsg
