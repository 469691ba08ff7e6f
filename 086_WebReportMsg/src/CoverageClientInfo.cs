/*
 * Holds coverage data for one client as a message: an appType list of CoverageIDAForClientInfo
 * entries, a clientInfo value of type CCClient and a list of CoverageStatus entries, reachable
 * through typed properties or integer field ids. Every setter stores its value and raises a
 * Specified flag that the matching is...Set property reports and nothing here lowers. The mapping
 * overrides pick a field by the id's last decimal digit and then by exact comparison, passing any
 * other id to ProcessingInfoBase. getFieldValue never hands back null for these three fields: a
 * missing list or CCClient is replaced by a new empty instance and reported as unset.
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
[ProtoClass(1933753153)]
[XmlRootAttribute("WebReport_CoverageClientInfo", Namespace = "",IsNullable = false)]
public class CoverageClientInfo: ProcessingInfoBase 
{
#region Private Member Vars

/// <summary>
/// Null until assigned; its items are CoverageIDAForClientInfo objects, each carrying its own
/// subclient and status lists.
/// </summary>
private List<CoverageIDAForClientInfo> appTypeField;
 
private bool appTypeFieldSpecified = false;
 
/// <summary>
/// The setter stores the caller's CCClient instance itself, not a copy.
/// </summary>
private CCClient clientInfoField;
 
private bool clientInfoFieldSpecified = false;
 
private List<CoverageStatus> statusField;
 
private bool statusFieldSpecified = false;
 

#endregion	
	
#region Public Interface Methods

/// <summary>
/// Each item becomes its own unqualified appType element; ListAttribute names the item type that
/// getElementInstance creates for this id.
/// </summary>
[System.Xml.Serialization.XmlElement("appType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("WebReportMsg.CoverageIDAForClientInfo")]
[ProtoMember(11371771)]
public List<CoverageIDAForClientInfo> appType
{
get
{
return this.appTypeField;
}
set
{
this.appTypeField = value;
// The flag is raised even for null, yet getFieldValue still reports a null list as unset.
this.appTypeFieldSpecified = true;
}
}

public bool isappTypeSet
{
get { return this.appTypeFieldSpecified; }
// Empty setter: writes are discarded, so once raised the flag stays raised.
set { }
}


/// <summary>
/// The XmlElement attribute names no element, so XmlSerializer uses the property name clientInfo.
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11595545)]
public CCClient clientInfo
{
get
{
return this.clientInfoField;
}
set
{
this.clientInfoField = value;
this.clientInfoFieldSpecified = true;
}
}

public bool isclientInfoSet
{
get { return this.clientInfoFieldSpecified; }
set { }
}


/// <summary>
/// Uses the same id, 13488114, and the same XML element and item type as the status lists of the
/// other coverage classes here.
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
/// Class descriptor whose number equals the one in ProtoClass and getClassAttribute.
/// </summary>
public override Cdef getClassDef() 
{
   return new Cdef( "CoverageClientInfo", "WebReportMsg", 1933753153 );
} // end getClassDef 

/// <summary>
/// Writes the field's value to fieldValue and returns its flag. Example: 11595545 % 10 is 5, so
/// case 5 runs, and a null clientInfo yields a new CCClient with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1:

    // fieldId = 11371771

    // field.isArray = True

    if( fieldId == 11371771 )
   { if (this.appType == null) {
   // The replacement list is new and not stored, so filling it does not change appType.
   fieldValue = new List<CoverageIDAForClientInfo>();
   return false;
   }
   fieldValue = this.appType;
   return this.appTypeFieldSpecified;
   }
   break;

case 4:

    // fieldId = 13488114

    // field.isArray = True

    if( fieldId == 13488114 )
   { if (this.status == null) {
   fieldValue = new List<CoverageStatus>();
   return false;
   }
   fieldValue = this.status;
   return this.statusFieldSpecified;
   }
   break;

// The (object) cast makes the null test a plain reference comparison, so any == operator CCClient
// may define is not invoked.
case 5:

    // fieldId = 11595545

    // field.isArray = False

    if( fieldId == 11595545 )
   { if( (object)this.clientInfo == null ) {
   fieldValue = new CCClient();
   return false;
   }
   fieldValue = this.clientInfo;
   return this.clientInfoFieldSpecified;
   }
   break;
}
// Unknown ids, and ids sharing a last digit with a field here, are resolved by the base.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores by id through the public setters, raising the field's flag; a fieldValue of the wrong
/// runtime type throws InvalidCastException, while null is accepted for all three fields and still
/// marks them set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) 
{
switch (fieldId % 10) 
    { 
case 1:

    // fieldId = 11371771

    // field.isArray = True

    if( fieldId == 11371771 ) 
       {  this.appType = (List<CoverageIDAForClientInfo>)fieldValue;
       
       return;
       }
       break;

case 4:

    // fieldId = 13488114

    // field.isArray = True

    if( fieldId == 13488114 ) 
       {  this.status = (List<CoverageStatus>)fieldValue;
       
       return;
       }
       break;

case 5:

    // fieldId = 11595545

    // field.isArray = False

    if( fieldId == 11595545 ) 
       {  this.clientInfo = (CCClient)fieldValue;
       
       return;
       }
       break;
    }
    base.setFieldValue(fieldId, fieldValue);
} // end setFieldValue

/// <summary>
/// With no map fields, every call passes straight to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) { 
    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

} // end addMapEntryInField

/// <summary>
/// Returns a new empty item for the two list fields; clientInfo is not a list, so 11595545 and
/// every other id give null without consulting the base.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 1:
    if (fieldId == 11371771) {
        return new CoverageIDAForClientInfo();
        }
    break;
case 4:
    if (fieldId == 13488114) {
        return new CoverageStatus();
        }
    break;
    }
    return null;
} // end getElementInstance 

/// <summary>
/// No map fields: both map instance getters return null for every id.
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
 /// Exact, case-sensitive name match; unknown names and null go to the base.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
 switch( fieldName ) {
 case "appType":
   return 11371771; // order=[11371771, 11595545, 13488114]
 case "clientInfo":
   return 11595545;
 case "status":
   return 13488114;
  }
  return base.getNameToFieldId(fieldName);
} // end getNameToFieldId 

/// <summary>
/// clientInfo is ClassType like the two lists, but its fourth argument is false, which is true only
/// for appType and status.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
    if (fieldId == 11371771) {
        return new Fdef("appType", PrimitiveType.ClassType, 11371771, true, false);
        }
    break;
case 4:
    if (fieldId == 13488114) {
        return new Fdef("status", PrimitiveType.ClassType, 13488114, true, false);
        }
    break;
case 5:
    if (fieldId == 11595545) {
        return new Fdef("clientInfo", PrimitiveType.ClassType, 11595545, false, false);
        }
    break;
    }
    return base.getFieldDef(fieldId);
} // end getFieldDef 

 /// <summary>
 /// Appends this class's three definitions after the base's own list.
 /// </summary>
 public override List<Fdef> getAllFields() {
 List<Fdef> fieldDefList = base.getAllFields();
 fieldDefList.Add( new Fdef( "appType", PrimitiveType.ClassType, 11371771, true, false ));
 fieldDefList.Add( new Fdef( "clientInfo", PrimitiveType.ClassType, 11595545, false, false ));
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
 // Known fields return a new copy of their property's attribute for the requested kind; other
 // kinds give null, unknown ids go to the base.
 switch (fieldId % 10) {
 case 1:
   if (fieldId == 11371771) {
   switch (attributeName) {
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute("appType"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ListAttribute:
      return new ListAttribute("WebReportMsg.CoverageIDAForClientInfo");
   case AttributeEnum.ProtoMember:
      return new ProtoMember(11371771);
   default:
      return null;
      } // end inner switch
   } //end if
   break; // end field switch
 case 4:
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
 case 5:
   if (fieldId == 11595545) {
   switch (attributeName) {
   case AttributeEnum.XmlElementAttribute:
      // An unnamed XmlElementAttribute, matching the one on the clientInfo property.
      return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
   case AttributeEnum.ProtoMember:
      return new ProtoMember(11595545);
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
    // Mirrors the four class-level attributes with fresh instances; any other kind gives null
    // without the base.
    switch (attributeName)
    {
    case AttributeEnum.ProtoContract: 
        return new ProtoContract();
    case AttributeEnum.ProtoClass: 
        return new ProtoClass(1933753153);
    case AttributeEnum.SerializableAttribute: 
        return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("WebReport_CoverageClientInfo"){Namespace = "", IsNullable = false};
    default:
        return null;
    } // end switch
 } // end getClassAttribute
#endregion Mapping Methods

} //End of Root Element Class

} // end namespace WebReportMsg
