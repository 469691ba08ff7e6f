/*
 * Holds one client's coverage data (an unsigned id, a name, a list of CoverageSubclientInfo
 * entries and a list of CoverageStatus entries) as a message that can be read and written through
 * typed properties or through integer field ids. Every property setter stores its value and raises
 * a matching Specified flag, which the is...Set properties report and whose setters discard
 * writes. The mapping overrides pick a field by the id's last decimal digit, then by exact match,
 * and hand any id they do not own to ProcessingInfoBase, so this class and its base share one id
 * space. getFieldDef, getAllFields and the attribute getters repeat the names, ids and attributes
 * on the properties, so a change to a property has to be repeated in each of them.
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
[ProtoClass(1929989054)]
[XmlRootAttribute("WebReport_CoverageClientForIDAInfo", Namespace = "",IsNullable = false)]
public class CoverageClientForIDAInfo: ProcessingInfoBase 
{
#region Private Member Vars

/// <summary>
/// Backing value for clientId; it stays 0 until set, and only the flag below tells an unset 0 from
/// a stored 0.
/// </summary>
private uint clientIdField;
 
/// <summary>
/// Raised by the clientId setter and lowered by no member here; getFieldValue returns it as its
/// result for id 2438726.
/// </summary>
private bool clientIdFieldSpecified = false;
 
private string clientNameField;
 
private bool clientNameFieldSpecified = false;
 
/// <summary>
/// Null until assigned; the setter stores the caller's list reference, not a copy, so later changes
/// to that list show through this object.
/// </summary>
private List<CoverageSubclientInfo> subclientField;
 
private bool subclientFieldSpecified = false;
 
private List<CoverageStatus> statusField;
 
private bool statusFieldSpecified = false;
 

#endregion	
	
#region Public Interface Methods

/// <summary>
/// Written as an XML attribute; the ProtoMember number is the same id the mapping methods use for
/// this field.
/// </summary>
[XmlAttribute]
[ProtoMember(2438726)]
public uint clientId
{
get
{
return this.clientIdField;
}
set
{
this.clientIdField = value;
// Assigning any value, 0 included, marks the field as set.
this.clientIdFieldSpecified = true;
}
}

public bool isclientIdSet
{
get { return this.clientIdFieldSpecified; }
// Writes are discarded, so the flag cannot be cleared through this property.
set { }
}


[XmlAttribute]
[ProtoMember(11732214)]
public string clientName
{
get
{
return this.clientNameField;
}
set
{
this.clientNameField = value;
// Assigning null also marks the name as set; getFieldValue then returns null together with true.
this.clientNameFieldSpecified = true;
}
}

public bool isclientNameSet
{
get { return this.clientNameFieldSpecified; }
set { }
}


/// <summary>
/// Each list item becomes its own unqualified subclient element; ListAttribute names the item type,
/// which getElementInstance creates for this id.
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
// The flag rises even when value is null, yet getFieldValue still reports a null list as unset.
this.subclientFieldSpecified = true;
}
}

public bool issubclientSet
{
get { return this.subclientFieldSpecified; }
set { }
}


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
/// Class descriptor: name, namespace and the same number carried by ProtoClass and returned again
/// by getClassAttribute.
/// </summary>
public override Cdef getClassDef() 
{
   return new Cdef( "CoverageClientForIDAInfo", "WebReportMsg", 1929989054 );
} // end getClassDef 

/// <summary>
/// Writes the field's current value to fieldValue and returns whether it counts as set. Example:
/// 13488114 % 10 is 4, so case 4 runs, the clientName test fails, the status test matches, and the
/// status list is returned with statusFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// The last digit only narrows the search; each case still compares the full id. A negative id
// gives a remainder of 0 or below, matches no case and goes to the base.
switch (fieldId % 10) {
case 4:

    // fieldId = 11732214

    // field.isArray = False

    if( fieldId == 11732214 )
   { fieldValue = this.clientName;
   // No null check: an unset name yields null and false, a name set to null yields null and true.
   return this.clientNameFieldSpecified;
   }

    // fieldId = 13488114

    // field.isArray = True

    if( fieldId == 13488114 )
   { if (this.status == null) {
   // The empty list is new and not stored on this object, so adding to it changes nothing here,
   // and false is returned even if the flag was raised by assigning null.
   fieldValue = new List<CoverageStatus>();
   return false;
   }
   fieldValue = this.status;
   return this.statusFieldSpecified;
   }
   break;

case 6:

    // fieldId = 2438726

    // field.isArray = False

    if( fieldId == 2438726 )
   { fieldValue = this.clientId;
   // An unassigned id comes back as a boxed 0 with false.
   return this.clientIdFieldSpecified;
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
// Ids this class does not own, including ones whose last digit matched a case, are resolved by
// ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores a value by id through the public setters, so each write here also raises that field's
/// flag; a fieldValue of another runtime type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) 
{
switch (fieldId % 10) 
    { 
case 4:

    // fieldId = 11732214

    // field.isArray = False

    if( fieldId == 11732214 ) 
       {  this.clientName = (string)fieldValue;
       
       return;
       }

    // fieldId = 13488114

    // field.isArray = True

    if( fieldId == 13488114 ) 
       {  this.status = (List<CoverageStatus>)fieldValue;
       
       return;
       }
       break;

// The (uint) cast unboxes, so fieldValue must be a boxed uint: a boxed int such as 5 throws
// InvalidCastException, and null throws NullReferenceException.
case 6:

    // fieldId = 2438726

    // field.isArray = False

    if( fieldId == 2438726 ) 
       {  this.clientId = (uint)fieldValue;
       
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
/// No field of this class is a map, so the empty switch handles nothing and every call goes to the
/// base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) { 
    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

} // end addMapEntryInField

/// <summary>
/// Returns a new, empty list item: a CoverageStatus for 13488114 or a CoverageSubclientInfo for
/// 14483979.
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
    // Any other id, scalar fields included, yields null here without the base being asked.
    return null;
} // end getElementInstance 

/// <summary>
/// With no map fields, this and getMapValueInstance return null for every id.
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
 /// Maps a property name to its field id by exact, case-sensitive match; other names, and null,
 /// fall through to the base.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
 switch( fieldName ) {
 case "clientId":
   return 2438726; // order=[2438726, 11732214, 14483979, 13488114]
 case "clientName":
   return 11732214;
 case "subclient":
   return 14483979;
 case "status":
   return 13488114;
  }
  return base.getNameToFieldId(fieldName);
} // end getNameToFieldId 

/// <summary>
/// Describes one field by name, value type and id; the fourth argument is true only for the two
/// list fields and the fifth is false for all four. clientName is typed WStringType.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 4:
    if (fieldId == 11732214) {
        return new Fdef("clientName", PrimitiveType.WStringType, 11732214, false, false);
        }
    if (fieldId == 13488114) {
        return new Fdef("status", PrimitiveType.ClassType, 13488114, true, false);
        }
    break;
case 6:
    if (fieldId == 2438726) {
        return new Fdef("clientId", PrimitiveType.UINT_Field, 2438726, false, false);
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
 /// Starts from the base's list and appends this class's four definitions, which have to agree with
 /// those getFieldDef returns.
 /// </summary>
 public override List<Fdef> getAllFields() {
 List<Fdef> fieldDefList = base.getAllFields();
 fieldDefList.Add( new Fdef( "clientId", PrimitiveType.UINT_Field, 2438726, false, false ));
 fieldDefList.Add( new Fdef( "clientName", PrimitiveType.WStringType, 11732214, false, false ));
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
 // Same last-digit routing as getFieldValue; a known field returns a new instance of an attribute
 // that decorates its property.
 switch (fieldId % 10) {
 case 4:
   if (fieldId == 11732214) {
   switch (attributeName) {
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   case AttributeEnum.ProtoMember:
      return new ProtoMember(11732214);
   default:
      // An attribute kind the property does not carry gives null and is not passed on to the base.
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
 case 6:
   if (fieldId == 2438726) {
   switch (attributeName) {
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   case AttributeEnum.ProtoMember:
      return new ProtoMember(2438726);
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
return base.getFieldAttribute(fieldId, attributeName);
} // end getFieldAttribute 

   /// <summary>
   /// Return attribute for class.
   /// </summary>
   /// <param name="attributeName">The attribute name to query.</param>
   /// <returns>The attribute object or null</returns>
public override Attribute getClassAttribute(AttributeEnum attributeName) 
{
    // Returns a new instance, with the same values, of one of the four attributes on the class
    // declaration; any other kind gives null without consulting the base.
    switch (attributeName)
    {
    case AttributeEnum.ProtoContract: 
        return new ProtoContract();
    case AttributeEnum.ProtoClass: 
        return new ProtoClass(1929989054);
    case AttributeEnum.SerializableAttribute: 
        return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("WebReport_CoverageClientForIDAInfo"){Namespace = "", IsNullable = false};
    default:
        return null;
    } // end switch
 } // end getClassAttribute
#endregion Mapping Methods

} //End of Root Element Class

} // end namespace WebReportMsg
