/*
 * Holds one archive group application record: instance, agent type, subclient, client and backup
 * set entities, plus integer and string attributes. Each value is paired with a flag that records
 * whether it was ever assigned. The property setters store the value and raise the flag. The
 * generic accessors getFieldValue and setFieldValue reach the same properties by numeric field id,
 * branching on the id's last decimal digit and handing unmatched ids to ProcessingInfoBase. The
 * remaining overrides describe the message at runtime: field ids by name, field definitions, the
 * combined field list, and the attributes the class and its properties carry.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("App_ArchiveGroupApplicationsInfo", Namespace="", IsNullable = false)]
   [ProtoContract]
   [ProtoClass(508264846)]
   public class ArchiveGroupApplicationsInfo: ProcessingInfoBase {
      
      /// <summary>
      /// Backing store for instance, null until assigned. getFieldValue treats a null here as
      /// absent even when instanceFieldSpecified is true.
      /// </summary>
      private CvEntitiesMsg.InstanceEntity instanceField;
      
      /// <summary>
      /// Becomes true when the instance setter runs, even if the value assigned is null. Nothing in
      /// this class sets it back to false, so once raised it stays raised for the life of the
      /// object.
      /// </summary>
      private bool instanceFieldSpecified;
      
      private CvEntitiesMsg.AgentTypeEntity appTypeField;
      
      private bool appTypeFieldSpecified;
      
      private CvEntitiesMsg.AppIdEntity subclientField;
      
      private bool subclientFieldSpecified;
      
      /// <summary>
      /// policyType is a plain int whose default is 0, so an unset field and an assigned 0 can only
      /// be told apart through policyTypeFieldSpecified.
      /// </summary>
      private int policyTypeField;
      
      private bool policyTypeFieldSpecified;
      
      /// <summary>
      /// isOnDemandSiloSubclient and isTurboFSSubclient are ints rather than bools, so any integer
      /// can be stored. The code here gives no meaning to particular values.
      /// </summary>
      private int isOnDemandSiloSubclientField;
      
      private bool isOnDemandSiloSubclientFieldSpecified;
      
      private CvEntitiesMsg.ClientEntity clientField;
      
      private bool clientFieldSpecified;
      
      private CvEntitiesMsg.BackupSetEntity backupsetField;
      
      private bool backupsetFieldSpecified;
      
      private int isTurboFSSubclientField;
      
      private bool isTurboFSSubclientFieldSpecified;
      
      /// <summary>
      /// String fields follow the same rule as the ints: assigning null still marks them specified,
      /// and getFieldValue then returns null together with true.
      /// </summary>
      private string subClientPolicyNameField;
      
      private bool subClientPolicyNameFieldSpecified;
      
      private string assocClientGroupsField;
      
      private bool assocClientGroupsFieldSpecified;
      
      /// <summary>
      /// Serialized as an unqualified child element. Its ProtoMember number is the same id that
      /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute use, so
      /// a change to it must be made in all of them.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(1479829)]
      public CvEntitiesMsg.InstanceEntity instance {
         // Every setter in this class follows this pattern: store the value, then mark it
         // specified. There is no way to unset a field once it has been assigned.
         set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
         }
         get {
            return this.instanceField;
         }
      }
      
      /// <summary>
      /// Read-only in effect: the setter body is empty, so assigning isinstanceSet is silently
      /// ignored. The flag changes only through the instance setter, and the other is...Set
      /// properties below behave the same way.
      /// </summary>
      public bool isinstanceSet {
         set {
         }
         get {
            return this.instanceFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(11371771)]
      public CvEntitiesMsg.AgentTypeEntity appType {
         set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
         }
         get {
            return this.appTypeField;
         }
      }
      
      public bool isappTypeSet {
         set {
         }
         get {
            return this.appTypeFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14483979)]
      public CvEntitiesMsg.AppIdEntity subclient {
         set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
         }
         get {
            return this.subclientField;
         }
      }
      
      public bool issubclientSet {
         set {
         }
         get {
            return this.subclientFieldSpecified;
         }
      }
      
      /// <summary>
      /// Written as an XML attribute rather than a child element, as are the other int and string
      /// members. The entity-typed members use elements instead.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(16498572)]
      public int policyType {
         set {
            this.policyTypeField = value;
            this.policyTypeFieldSpecified = true;
         }
         get {
            return this.policyTypeField;
         }
      }
      
      public bool ispolicyTypeSet {
         set {
         }
         get {
            return this.policyTypeFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(7751614)]
      public int isOnDemandSiloSubclient {
         set {
            this.isOnDemandSiloSubclientField = value;
            this.isOnDemandSiloSubclientFieldSpecified = true;
         }
         get {
            return this.isOnDemandSiloSubclientField;
         }
      }
      
      public bool isisOnDemandSiloSubclientSet {
         set {
         }
         get {
            return this.isOnDemandSiloSubclientFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(1242059)]
      public CvEntitiesMsg.ClientEntity client {
         set {
            this.clientField = value;
            this.clientFieldSpecified = true;
         }
         get {
            return this.clientField;
         }
      }
      
      public bool isclientSet {
         set {
         }
         get {
            return this.clientFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(13195104)]
      public CvEntitiesMsg.BackupSetEntity backupset {
         set {
            this.backupsetField = value;
            this.backupsetFieldSpecified = true;
         }
         get {
            return this.backupsetField;
         }
      }
      
      public bool isbackupsetSet {
         set {
         }
         get {
            return this.backupsetFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(14909482)]
      public int isTurboFSSubclient {
         set {
            this.isTurboFSSubclientField = value;
            this.isTurboFSSubclientFieldSpecified = true;
         }
         get {
            return this.isTurboFSSubclientField;
         }
      }
      
      public bool isisTurboFSSubclientSet {
         set {
         }
         get {
            return this.isTurboFSSubclientFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(6617960)]
      public string subClientPolicyName {
         set {
            this.subClientPolicyNameField = value;
            this.subClientPolicyNameFieldSpecified = true;
         }
         get {
            return this.subClientPolicyNameField;
         }
      }
      
      public bool issubClientPolicyNameSet {
         set {
         }
         get {
            return this.subClientPolicyNameFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(1719860)]
      public string assocClientGroups {
         set {
            this.assocClientGroupsField = value;
            this.assocClientGroupsFieldSpecified = true;
         }
         get {
            return this.assocClientGroupsField;
         }
      }
      
      public bool isassocClientGroupsSet {
         set {
         }
         get {
            return this.assocClientGroupsFieldSpecified;
         }
      }
      
      /// <summary>
      /// The class id 508264846 must stay equal to the ProtoClass attribute and to the value
      /// getClassAttribute returns.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("ArchiveGroupApplicationsInfo", "AppMsg", 508264846);
      }
      
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether the field counts as
      /// present. The switch key is fieldId % 10, so each case holds only ids ending in that digit:
      /// 6617960 and 1719860 end in 0, 11371771 in 1, 16498572 and 14909482 in 2, 7751614 and
      /// 13195104 in 4, and 1479829, 14483979 and 1242059 in 9. A new id placed under the wrong
      /// digit falls through to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 0:{
               
               if (fieldId == 6617960) {
                  fieldValue = this.subClientPolicyName;
                  // Scalar and string fields report the setter flag unchanged, so a string
                  // explicitly set to null still returns true.
                  return this.subClientPolicyNameFieldSpecified;
               }
               
               if (fieldId == 1719860) {
                  fieldValue = this.assocClientGroups;
                  return this.assocClientGroupsFieldSpecified;
               }
               
               break;
            }
            case 1:{
               
               if (fieldId == 11371771) {
                  
                  // Entity fields are null-checked first. A null value yields a fresh empty
                  // AgentTypeEntity and false, even if appType was explicitly assigned null. That
                  // new object is not stored in appTypeField, so changes a caller makes to it
                  // never reach this message.
                  if (this.appType == null) {
                     fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                     return false;
                     
                  }
                  
                  fieldValue = this.appType;
                  return this.appTypeFieldSpecified;
               }
               
               break;
            }
            case 2:{
               
               if (fieldId == 16498572) {
                  fieldValue = this.policyType;
                  return this.policyTypeFieldSpecified;
               }
               
               if (fieldId == 14909482) {
                  fieldValue = this.isTurboFSSubclient;
                  return this.isTurboFSSubclientFieldSpecified;
               }
               
               break;
            }
            case 4:{
               
               if (fieldId == 7751614) {
                  fieldValue = this.isOnDemandSiloSubclient;
                  return this.isOnDemandSiloSubclientFieldSpecified;
               }
               
               if (fieldId == 13195104) {
                  
                  if (this.backupset == null) {
                     fieldValue = new CvEntitiesMsg.BackupSetEntity();
                     return false;
                     
                  }
                  
                  fieldValue = this.backupset;
                  return this.backupsetFieldSpecified;
               }
               
               break;
            }
            case 9:{
               
               if (fieldId == 1479829) {
                  
                  // Same null rule as appType: the InstanceEntity returned here is a throwaway,
                  // and instanceField stays null.
                  if (this.instance == null) {
                     fieldValue = new CvEntitiesMsg.InstanceEntity();
                     return false;
                     
                  }
                  
                  fieldValue = this.instance;
                  return this.instanceFieldSpecified;
               }
               
               if (fieldId == 14483979) {
                  
                  if (this.subclient == null) {
                     fieldValue = new CvEntitiesMsg.AppIdEntity();
                     return false;
                     
                  }
                  
                  fieldValue = this.subclient;
                  return this.subclientFieldSpecified;
               }
               
               if (fieldId == 1242059) {
                  
                  if (this.client == null) {
                     fieldValue = new CvEntitiesMsg.ClientEntity();
                     return false;
                     
                  }
                  
                  fieldValue = this.client;
                  return this.clientFieldSpecified;
               }
               
               break;
            }
         }
         // Ids that match no branch, including every id ending in 3, 5, 6, 7 or 8, are resolved by
         // ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
         
      }
      
      /// <summary>
      /// Assigns by field id through the public properties, so each successful call also marks its
      /// field specified. A null passed for a string or entity field is stored and still counts as
      /// specified. Ids with no branch here go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 0:{
               
               if (fieldId == 6617960) {
                  this.subClientPolicyName = ((string)(fieldValue));
                  return;
               }
               
               if (fieldId == 1719860) {
                  this.assocClientGroups = ((string)(fieldValue));
                  return;
               }
               
               break;
            }
            case 1:{
               
               if (fieldId == 11371771) {
                  this.appType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                  return;
               }
               
               break;
            }
            case 2:{
               
               if (fieldId == 16498572) {
                  // Unboxing accepts only a boxed int. A boxed long or short throws
                  // InvalidCastException instead of converting, and a null throws
                  // NullReferenceException.
                  this.policyType = ((int)(fieldValue));
                  return;
               }
               
               if (fieldId == 14909482) {
                  this.isTurboFSSubclient = ((int)(fieldValue));
                  return;
               }
               
               break;
            }
            case 4:{
               
               if (fieldId == 7751614) {
                  this.isOnDemandSiloSubclient = ((int)(fieldValue));
                  return;
               }
               
               if (fieldId == 13195104) {
                  // The cast accepts a BackupSetEntity or null; any other type throws
                  // InvalidCastException before the field is touched, so the flag is left as it
                  // was.
                  this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                  return;
               }
               
               break;
            }
            case 9:{
               
               if (fieldId == 1479829) {
                  this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                  return;
               }
               
               if (fieldId == 14483979) {
                  this.subclient = ((CvEntitiesMsg.AppIdEntity)(fieldValue));
                  return;
               }
               
               if (fieldId == 1242059) {
                  this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                  return;
               }
               
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
         
      }
      
      /// <summary>
      /// No field of this class is a map, so every case is empty and each call passes straight to
      /// ProcessingInfoBase.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            case 0:{
               break;
            }
            case 1:{
               break;
            }
            case 2:{
               break;
            }
            case 3:{
               break;
            }
            case 4:{
               break;
            }
            case 5:{
               break;
            }
            case 6:{
               break;
            }
            case 7:{
               break;
            }
            case 8:{
               break;
            }
            case 9:{
               break;
            }
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         
      }
      
      /// <summary>
      /// Returns null for every id without consulting the base class, because this class declares
      /// no list fields whose elements would need constructing.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
         
      }
      
      /// <summary>
      /// Like getElementInstance, this map factory and getMapValueInstance below return null for
      /// every id and never defer to the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
         
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
         
      }
      
      /// <summary>
      /// Maps a property name to its field id using an exact, case-sensitive string match. For
      /// example, "backupset" gives 13195104, while "BackupSet" matches no case and is looked up in
      /// ProcessingInfoBase instead.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "instance":{
               return 1479829;
               break;
            }
            case "appType":{
               return 11371771;
               break;
            }
            case "subclient":{
               return 14483979;
               break;
            }
            case "policyType":{
               return 16498572;
               break;
            }
            case "isOnDemandSiloSubclient":{
               return 7751614;
               break;
            }
            case "client":{
               return 1242059;
               break;
            }
            case "backupset":{
               return 13195104;
               break;
            }
            case "isTurboFSSubclient":{
               return 14909482;
               break;
            }
            case "subClientPolicyName":{
               return 6617960;
               break;
            }
            case "assocClientGroups":{
               return 1719860;
               break;
            }
         }
         return base.getNameToFieldId(fieldName);
         
      }
      
      /// <summary>
      /// Builds a new Fdef on each call from the field's name, primitive kind and id. Entities are
      /// described as iobject, ints as iint and strings as istring. Both trailing flags are false
      /// for every field here, whereas the list field in GetArchiveGroupApplicationsResp passes
      /// true as its fourth argument.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 0:{
               
               if (fieldId == 6617960) {
                  return new Fdef("subClientPolicyName", PrimitiveType.istring, 6617960, false, false);
               }
               
               if (fieldId == 1719860) {
                  return new Fdef("assocClientGroups", PrimitiveType.istring, 1719860, false, false);
               }
               
               break;
            }
            case 1:{
               
               if (fieldId == 11371771) {
                  return new Fdef("appType", PrimitiveType.iobject, 11371771, false, false);
               }
               
               break;
            }
            case 2:{
               
               if (fieldId == 16498572) {
                  return new Fdef("policyType", PrimitiveType.iint, 16498572, false, false);
               }
               
               if (fieldId == 14909482) {
                  return new Fdef("isTurboFSSubclient", PrimitiveType.iint, 14909482, false, false);
               }
               
               break;
            }
            case 4:{
               
               if (fieldId == 7751614) {
                  return new Fdef("isOnDemandSiloSubclient", PrimitiveType.iint, 7751614, false, false);
               }
               
               if (fieldId == 13195104) {
                  return new Fdef("backupset", PrimitiveType.iobject, 13195104, false, false);
               }
               
               break;
            }
            case 9:{
               
               if (fieldId == 1479829) {
                  return new Fdef("instance", PrimitiveType.iobject, 1479829, false, false);
               }
               
               if (fieldId == 14483979) {
                  return new Fdef("subclient", PrimitiveType.iobject, 14483979, false, false);
               }
               
               if (fieldId == 1242059) {
                  return new Fdef("client", PrimitiveType.iobject, 1242059, false, false);
               }
               
               break;
            }
         }
         return base.getFieldDef(fieldId);
         
      }
      
      /// <summary>
      /// Starts from the base class list and appends this class's ten fields: ints first, then
      /// strings, then entities. Base fields therefore come first, but the order of these ten
      /// differs from both the declaration order and the order in getNameToFieldId.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields = base.getAllFields();
         allFields.Add(new Fdef("policyType", PrimitiveType.iint, 16498572, false, false));
         allFields.Add(new Fdef("isOnDemandSiloSubclient", PrimitiveType.iint, 7751614, false, false));
         allFields.Add(new Fdef("isTurboFSSubclient", PrimitiveType.iint, 14909482, false, false));
         allFields.Add(new Fdef("subClientPolicyName", PrimitiveType.istring, 6617960, false, false));
         allFields.Add(new Fdef("assocClientGroups", PrimitiveType.istring, 1719860, false, false));
         allFields.Add(new Fdef("instance", PrimitiveType.iobject, 1479829, false, false));
         allFields.Add(new Fdef("appType", PrimitiveType.iobject, 11371771, false, false));
         allFields.Add(new Fdef("subclient", PrimitiveType.iobject, 14483979, false, false));
         allFields.Add(new Fdef("client", PrimitiveType.iobject, 1242059, false, false));
         allFields.Add(new Fdef("backupset", PrimitiveType.iobject, 13195104, false, false));
         return allFields;
      }
      
      /// <summary>
      /// Recreates the attribute of the requested kind that the matching property carries. Int and
      /// string fields answer ProtoMember and XmlAttribute; entity fields answer ProtoMember and
      /// XmlElement. For a known id, any other kind returns null at once instead of reaching the
      /// base class; only unknown ids go to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0:{
               
               if (fieldId == 6617960) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(6617960);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 1719860) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(1719860);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
            case 1:{
               
               if (fieldId == 11371771) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(11371771);
                        break;
                     }
                     case AttributeEnum.XmlElement:{
                        // Form is Unqualified, matching the attribute on the appType property, so
                        // the child element is written without a namespace qualifier.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
            case 2:{
               
               if (fieldId == 16498572) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(16498572);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 14909482) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(14909482);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
            case 4:{
               
               if (fieldId == 7751614) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(7751614);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 13195104) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(13195104);
                        break;
                     }
                     case AttributeEnum.XmlElement:{
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
            case 9:{
               
               if (fieldId == 1479829) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(1479829);
                        break;
                     }
                     case AttributeEnum.XmlElement:{
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 14483979) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(14483979);
                        break;
                     }
                     case AttributeEnum.XmlElement:{
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 1242059) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(1242059);
                        break;
                     }
                     case AttributeEnum.XmlElement:{
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
         
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration. XmlRoot gives the root element name
      /// App_ArchiveGroupApplicationsInfo with an empty namespace. Any other kind yields null
      /// without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:{
               return new ProtoContract();
               break;
            }
            case AttributeEnum.ProtoClass:{
               return new ProtoClass(508264846);
               break;
            }
            case AttributeEnum.Serializable:{
               return new System.SerializableAttribute();
               break;
            }
            case AttributeEnum.XmlRoot:{
               return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveGroupApplicationsInfo") {Namespace="", IsNullable = false};
               break;
            }
         }
         return null;
         
      }
   }
}
