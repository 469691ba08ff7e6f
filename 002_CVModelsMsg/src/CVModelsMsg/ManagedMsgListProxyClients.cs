/*
 * Defines two message types: one listing proxy clients and client groups, and one describing a
 * single proxy client. Each property setter also raises a matching "specified" flag, so a field
 * that was assigned can be told apart from one left at its default. Per-field access works by
 * numeric field id: the id is first bucketed by its last decimal digit (fieldId % 10) and then
 * compared exactly, and ids that match nothing here go on to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef and getAllFields describe the same ids, and getFieldAttribute and getClassAttribute
 * build new copies of the attributes declared on the members and the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;


namespace CVModelsMsg {
/*
The list of all proxy clients with details such as its ID, Name, DisplayName, WorkloadRegion Details
*/
[ProtoContract]
[ProtoClass(2022090648)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ListProxyClients", Namespace = "", IsNullable = false)]
public class ListProxyClients : ProcessingInfoBase
{
  /// <summary>
  /// Stays null until assigned; getFieldValue hands out a fresh empty list instead of null.
  /// </summary>
  private List<ProxyClientDetails> clientsField;
  private List<ProxyClientGroupDetails> clientGroupsField;
  /// <summary>
  /// Each flag starts false and becomes true only through the matching property setter; nothing
  /// here sets it back to false.
  /// </summary>
  private bool clientsFieldSpecified=false;
  private bool clientGroupsFieldSpecified=false;
  
  [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.ProxyClientDetails")]
  [ProtoMember(4949512)]
  public List<ProxyClientDetails> clients {
      get { return this.clientsField; }
      // The flag is raised even when the assigned value is null, so an explicit null still counts
      // as set.
      set { clientsField = value;
      
      clientsFieldSpecified=true;
      }
  }
  
  /// <summary>
  /// The set accessor discards its value, so the flag can only be changed through the clients
  /// setter.
  /// </summary>
  public bool isclientsSet {
      get {  return clientsFieldSpecified; }
      set {}
  }
  
  [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.ProxyClientGroupDetails")]
  [ProtoMember(292223)]
  public List<ProxyClientGroupDetails> clientGroups {
      get { return this.clientGroupsField; }
      set { clientGroupsField = value;
      
      clientGroupsFieldSpecified=true;
      }
  }
  
  public bool isclientGroupsSet {
      get {  return clientGroupsFieldSpecified; }
      set {}
  }
  
  /// <summary>
  /// The class id passed here equals the ProtoClass id on the class (2022090648), and
  /// getClassAttribute repeats it; all three must stay equal.
  /// </summary>
  public override Cdef getClassDef() { return new Cdef("ListProxyClients","CVModelsMsg", 2022090648); }
  /// <summary>
  /// Returns whether the field was specified and writes the value through the ref parameter.
  /// Example: 4949512 % 10 is 2, so case 2 runs, and the exact comparison then confirms the field
  /// is clients.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {switch(fieldId %10) {
  
  case 2:
    // A null list yields a new empty list and false, even if null was assigned explicitly and the
    // flag is true.
    if (fieldId == 4949512) { if (this.clients==null) {fieldValue=new List<ProxyClientDetails>(); return false; } else { fieldValue=clients; return clientsFieldSpecified; } }
    break;
  case 3:
    // 292223 % 10 is 3, so clientGroups is the only field in this bucket.
    if (fieldId == 292223) { if (this.clientGroups==null) {fieldValue=new List<ProxyClientGroupDetails>(); return false; } else { fieldValue=clientGroups; return clientGroupsFieldSpecified; } }
    break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);} 
/// <summary>
/// Assigns through the property setters, so the specified flag is raised. The direct cast throws
/// InvalidCastException for a value of another type; null is accepted.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId %10) {
  
	  case 2:
    if (fieldId == 4949512) { this.clients=(List<ProxyClientDetails>)fieldValue; return;}
    break;
	  case 3:
    if (fieldId == 292223) { this.clientGroups=(List<ProxyClientGroupDetails>)fieldValue; return;}
    break;
  }
  base.setFieldValue(fieldId, fieldValue);} 
 /// <summary>
 /// No field of this class holds a map, so every call goes to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ int c= fieldId %10;
 
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
/// <summary>
/// Gives a deserializer a new, empty element to fill for a list field. Ids not matched here return
/// null rather than being passed to the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {switch (fieldId %10) {
 
	  case 2: if (fieldId == 4949512) { return new ProxyClientDetails(); } break;
	  case 3: if (fieldId == 292223) { return new ProxyClientGroupDetails(); } break;
	
  }

  return null;} 
/// <summary>
/// Returns null for every id, because this class has no map fields.
/// </summary>
public override Object getMapKeyInstance(int fieldId) { int c= fieldId %10;
  return null;} 
public override Object getMapValueInstance(int fieldId) { int c= fieldId %10;
  return null;} 
  /// <summary>
  /// The names match the XML element names declared on the properties; unknown names are resolved
  /// by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName){ 
   switch(fieldName){ 
   case "clients": return 4949512; 
   case "clientGroups": return 292223; 
    default: return base.getNameToFieldId(fieldName);} 
} 

/// <summary>
/// The first boolean passed to Fdef is true for both list fields here, and false for every scalar
/// field of ProxyClientDetails.
/// </summary>
public override Fdef getFieldDef(int fieldId) { switch (fieldId %10) {
  	  case 2: if (fieldId == 4949512) { return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);} break;
	  case 3: if (fieldId == 292223) { return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);} break;
	} return base.getFieldDef(fieldId);} 

/// <summary>
/// The base fields come first in the list, followed by this class's fields in declaration order.
/// </summary>
public override List<Fdef> getAllFields() { List<Fdef> ret= base.getAllFields();
 ret.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
 ret.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
 return ret;} 

/// <summary>
/// Builds new attribute instances equal to those declared on each property. For a matched id, an
/// attribute kind not listed returns null without asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId %10) {
 
 case 2:
   if (fieldId == 4949512) {
     switch(attributeName){
       case AttributeEnum.XmlElementAttribute:
       return new System.Xml.Serialization.XmlElementAttribute("clients") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute:
       return new ListAttribute("CVModelsMsg.ProxyClientDetails");
       case AttributeEnum.ProtoMember:
       return new ProtoMember(4949512);
       default:
       return null;
     }
   } break;
 case 3:
   if (fieldId == 292223) {
     switch(attributeName){
       case AttributeEnum.XmlElementAttribute:
       return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute:
       return new ListAttribute("CVModelsMsg.ProxyClientGroupDetails");
       case AttributeEnum.ProtoMember:
       return new ProtoMember(292223);
       default:
       return null;
     }
   } break;
 } 
  // This switch has only a default branch, so every id not matched above is delegated.
  switch(attributeName){
    default: return base.getFieldAttribute(fieldId, attributeName);
  }
} 

/// <summary>
/// Any attribute kind not listed returns null; the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName){
   case AttributeEnum.ProtoContract :
    return new ProtoContract();
  case AttributeEnum.ProtoClass :
    return new ProtoClass(2022090648);
  case AttributeEnum.SerializableAttribute :
    return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute :
    return new XmlRootAttribute("CVModels_ListProxyClients") 
      { Namespace = "", IsNullable = false};
 }
   return null;} 
} 

/*
The entry for a proxy client with details like its ID, Name, DisplayName, WorkloadRegion Details
*/
[ProtoContract]
[ProtoClass(2024656969)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientDetails", Namespace = "", IsNullable = false)]
public class ProxyClientDetails : ProcessingInfoBase
{
  /// <summary>
  /// The int fields default to 0, so only their specified flags show whether 0 was actually
  /// assigned.
  /// </summary>
  private string hostNameField;
  private int workloadRegionIdField;
  private int clientIdField;
  private string clientNameField;
  private string displayNameField;
  private string workloadRegionDisplayNameField;
  private string csGUIDField;
  /// <summary>
  /// Work like the flags in ListProxyClients: false at construction, and raised by the property
  /// setter even for null.
  /// </summary>
  private bool hostNameFieldSpecified=false;
  private bool workloadRegionIdFieldSpecified=false;
  private bool clientIdFieldSpecified=false;
  private bool clientNameFieldSpecified=false;
  private bool displayNameFieldSpecified=false;
  private bool workloadRegionDisplayNameFieldSpecified=false;
  private bool csGUIDFieldSpecified=false;
  
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember(1232979)]
  public string hostName {
      get { return this.hostNameField; }
      set { hostNameField = value;
      
      hostNameFieldSpecified=true;
      }
  }
  
  public bool ishostNameSet {
      get {  return hostNameFieldSpecified; }
      set {}
  }
  
  [Text(text="Id of the workload region")]
  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId= 39980568)]
  [ProtoMember(14146502)]
  public int workloadRegionId {
      get { return this.workloadRegionIdField; }
      set { workloadRegionIdField = value;
      
      workloadRegionIdFieldSpecified=true;
      }
  }
  
  public bool isworkloadRegionIdSet {
      get {  return workloadRegionIdFieldSpecified; }
      set {}
  }
  
  [Text(text="Id of the Cloud Config Access Node")]
  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId= 39980564)]
  [ProtoMember(2438726)]
  public int clientId {
      get { return this.clientIdField; }
      set { clientIdField = value;
      
      clientIdFieldSpecified=true;
      }
  }
  
  public bool isclientIdSet {
      get {  return clientIdFieldSpecified; }
      set {}
  }
  
  [Text(text="Name of the Cloud Config Access Node")]
  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId= 39980565)]
  [ProtoMember(11732214)]
  public string clientName {
      get { return this.clientNameField; }
      set { clientNameField = value;
      
      clientNameFieldSpecified=true;
      }
  }
  
  public bool isclientNameSet {
      get {  return clientNameFieldSpecified; }
      set {}
  }
  
  [Text(text="Display name of the Cloud Config Access Node")]
  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId= 39980566)]
  [ProtoMember(2872941)]
  public string displayName {
      get { return this.displayNameField; }
      set { displayNameField = value;
      
      displayNameFieldSpecified=true;
      }
  }
  
  public bool isdisplayNameSet {
      get {  return displayNameFieldSpecified; }
      set {}
  }
  
  [Text(text="Display name of the workload region")]
  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId= 39980567)]
  [ProtoMember(4872226)]
  public string workloadRegionDisplayName {
      get { return this.workloadRegionDisplayNameField; }
      set { workloadRegionDisplayNameField = value;
      
      workloadRegionDisplayNameFieldSpecified=true;
      }
  }
  
  public bool isworkloadRegionDisplayNameSet {
      get {  return workloadRegionDisplayNameFieldSpecified; }
      set {}
  }
  
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember(6677241)]
  public string csGUID {
      get { return this.csGUIDField; }
      set { csGUIDField = value;
      
      csGUIDFieldSpecified=true;
      }
  }
  
  public bool iscsGUIDSet {
      get {  return csGUIDFieldSpecified; }
      set {}
  }
  
  /// <summary>
  /// The class id matches ProtoClass(2024656969) on the class and in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() { return new Cdef("ProxyClientDetails","CVModelsMsg", 2024656969); }
  /// <summary>
  /// Some buckets hold more than one id, and those ids are checked in turn. For example, 2872941
  /// and 6677241 both end in 1. Unlike the list getter, an unassigned field is returned as it is
  /// (null or 0) together with false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {switch(fieldId %10) {
  
  case 1:
    if (fieldId == 2872941) { fieldValue=displayName; return displayNameFieldSpecified; }
    if (fieldId == 6677241) { fieldValue=csGUID; return csGUIDFieldSpecified; }
    break;
  case 2:
    // The int is boxed into the object parameter; 0 with false means it was never set.
    if (fieldId == 14146502) { fieldValue=workloadRegionId; return workloadRegionIdFieldSpecified; }
    break;
  case 4:
    if (fieldId == 11732214) { fieldValue=clientName; return clientNameFieldSpecified; }
    break;
  case 6:
    if (fieldId == 2438726) { fieldValue=clientId; return clientIdFieldSpecified; }
    if (fieldId == 4872226) { fieldValue=workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
    break;
  case 9:
    if (fieldId == 1232979) { fieldValue=hostName; return hostNameFieldSpecified; }
    break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);} 
/// <summary>
/// The (int) casts unbox, so the value must be a boxed int exactly; a boxed long or a string throws
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId %10) {
  
	  case 1:
    if (fieldId == 2872941) { this.displayName=(string)fieldValue; return;}
    if (fieldId == 6677241) { this.csGUID=(string)fieldValue; return;}
    break;
	  case 2:
    // 14146502 % 10 is 2, and it is the only id in that bucket.
    if (fieldId == 14146502) { this.workloadRegionId=(int)fieldValue; return;}
    break;
	  case 4:
    if (fieldId == 11732214) { this.clientName=(string)fieldValue; return;}
    break;
	  case 6:
    // 2438726 and 4872226 both end in 6, so both are checked under case 6.
    if (fieldId == 2438726) { this.clientId=(int)fieldValue; return;}
    if (fieldId == 4872226) { this.workloadRegionDisplayName=(string)fieldValue; return;}
    break;
	  case 9:
    if (fieldId == 1232979) { this.hostName=(string)fieldValue; return;}
    break;
  }
  base.setFieldValue(fieldId, fieldValue);} 
 /// <summary>
 /// There are no map fields, so all map entries go to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ int c= fieldId %10;
 
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
/// <summary>
/// The switch has no cases because this class has no list fields, so the result is always null.
/// </summary>
public override Object getElementInstance(int fieldId) {switch (fieldId %10) {
	
  }

  return null;} 
/// <summary>
/// Always null; there are no map fields.
/// </summary>
public override Object getMapKeyInstance(int fieldId) { int c= fieldId %10;
  return null;} 
public override Object getMapValueInstance(int fieldId) { int c= fieldId %10;
  return null;} 
  /// <summary>
  /// Each name maps to the id used in ProtoMember and in the dispatch methods; a name here without
  /// a matching id case would make the other methods fall through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName){ 
   switch(fieldName){ 
   case "hostName": return 1232979; 
   case "workloadRegionId": return 14146502; 
   case "clientId": return 2438726; 
   case "clientName": return 11732214; 
   case "displayName": return 2872941; 
   case "workloadRegionDisplayName": return 4872226; 
   case "csGUID": return 6677241; 
    default: return base.getNameToFieldId(fieldName);} 
} 

/// <summary>
/// Uses the same % 10 bucketing as getFieldValue, so a new field must be added to the matching
/// bucket in every method.
/// </summary>
public override Fdef getFieldDef(int fieldId) { switch (fieldId %10) {
  	  case 1: if (fieldId == 2872941) { return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);}
    if (fieldId == 6677241) { return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);} break;
	  case 2: if (fieldId == 14146502) { return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);} break;
	  case 4: if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);} break;
	  case 6: if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);}
    if (fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);} break;
	  case 9: if (fieldId == 1232979) { return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);} break;
	} return base.getFieldDef(fieldId);} 

/// <summary>
/// Base fields first, then the seven fields of this class in declaration order.
/// </summary>
public override List<Fdef> getAllFields() { List<Fdef> ret= base.getAllFields();
 ret.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
 ret.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
 ret.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
 ret.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
 ret.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
 ret.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
 ret.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
 return ret;} 

/// <summary>
/// hostName and csGUID expose only XmlAttribute and ProtoMember; the other five fields also return
/// Text and LocaleMsg attributes.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId %10) {
 
 case 1:
   if (fieldId == 2872941) {
     switch(attributeName){
       case AttributeEnum.TextAttribute:
        return new TextAttribute { text = "Display name of the Cloud Config Access Node"} ;
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute { messageId = 39980566 } ;
       case AttributeEnum.ProtoMember:
       return new ProtoMember(2872941);
       default:
       return null;
     }
   }
   // csGUID shares bucket 1 with displayName, so it is checked only after displayName does not
   // match.
   if (fieldId == 6677241) {
     switch(attributeName){
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
       return new ProtoMember(6677241);
       default:
       return null;
     }
   } break;
 case 2:
   if (fieldId == 14146502) {
     switch(attributeName){
       case AttributeEnum.TextAttribute:
        return new TextAttribute { text = "Id of the workload region"} ;
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute { messageId = 39980568 } ;
       case AttributeEnum.ProtoMember:
       return new ProtoMember(14146502);
       default:
       return null;
     }
   } break;
 case 4:
   if (fieldId == 11732214) {
     switch(attributeName){
       case AttributeEnum.TextAttribute:
        return new TextAttribute { text = "Name of the Cloud Config Access Node"} ;
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute { messageId = 39980565 } ;
       case AttributeEnum.ProtoMember:
       return new ProtoMember(11732214);
       default:
       return null;
     }
   } break;
 case 6:
   if (fieldId == 2438726) {
     switch(attributeName){
       case AttributeEnum.TextAttribute:
        return new TextAttribute { text = "Id of the Cloud Config Access Node"} ;
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute { messageId = 39980564 } ;
       case AttributeEnum.ProtoMember:
       return new ProtoMember(2438726);
       default:
       return null;
     }
   }
   // The second id in bucket 6, reached only when the id is not 2438726.
   if (fieldId == 4872226) {
     switch(attributeName){
       case AttributeEnum.TextAttribute:
        return new TextAttribute { text = "Display name of the workload region"} ;
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute { messageId = 39980567 } ;
       case AttributeEnum.ProtoMember:
       return new ProtoMember(4872226);
       default:
       return null;
     }
   } break;
 case 9:
   if (fieldId == 1232979) {
     switch(attributeName){
       case AttributeEnum.XmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
       return new ProtoMember(1232979);
       default:
       return null;
     }
   } break;
 } 
  // Only ids that no case matched reach this delegation.
  switch(attributeName){
    default: return base.getFieldAttribute(fieldId, attributeName);
  }
} 

/// <summary>
/// Mirrors the four attributes declared on ProxyClientDetails; any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName){
   case AttributeEnum.ProtoContract :
    return new ProtoContract();
  case AttributeEnum.ProtoClass :
    return new ProtoClass(2024656969);
  case AttributeEnum.SerializableAttribute :
    return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute :
    return new XmlRootAttribute("CVModels_ProxyClientDetails") 
      { Namespace = "", IsNullable = false};
 }
   return null;} 
} 

}
