/*
 * Defines three job manager message types: an archived-PST response, a bulk client-status request
 * and a jobs-on-store request, each derived from ProcessingInfoBase and sharing one generic access
 * layer. Every field has a backing field plus a private flag that its property setter turns true.
 * That flag is what getFieldValue returns and what the matching isXSet property exposes. Callers
 * can turn a property name into a numeric id with getNameToFieldId, then read, write or describe
 * the field by that id; each id-based method switches first on the id's last decimal digit, then
 * on the exact id, and passes ids it does not own to the base class. getFieldAttribute and
 * getClassAttribute rebuild at runtime the attributes written on the properties and classes, so
 * the two copies must be changed together.
 */
namespace JobManagerMsg {
  using System;
  using System.Xml.Serialization;
  /// <summary>
  /// Response holding an archived-PST report payload and an error block; the numeric ProtoClass id
  /// here reappears in getClassDef and getClassAttribute, and all three copies must hold the same
  /// number.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(358093834)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsResp",Namespace="", IsNullable=false)]
  public class GetArchivedPSTsResp : JobManagerMsg.ProcessingInfoBase {
    
    private PSTArch_Reports PSTFileInfoField;
    
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12192283L)]
    public PSTArch_Reports PSTFileInfo {
        get {
            return this.PSTFileInfoField;
        }
        // Any assignment through this setter marks the field as specified, even an assignment of
        // null; nothing in the class ever sets the flag back to false.
        set {
            this.PSTFileInfoField = value;
            PSTFileInfoFieldSpecified = true;
        }	  
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            errorFieldSpecified = true;
        }	  
    }
  /// <summary>
  /// Starts false, so a freshly constructed message reports the field as unset until its property
  /// setter runs.
  /// </summary>
  private bool PSTFileInfoFieldSpecified = false;
    public bool isPSTFileInfoSet {
        get { return PSTFileInfoFieldSpecified; }
        // Assignments to this property are discarded; the flag changes only through the
        // PSTFileInfo setter.
        set {  }
    }
  private bool errorFieldSpecified = false;
    public bool iserrorSet {
        get { return errorFieldSpecified; }
        set {  }
    }
  /// <summary>
  /// Returns the type name, namespace and the same numeric id that ProtoClass carries.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetArchivedPSTsResp","JobManagerMsg",358093834);
  }
  /// <summary>
  /// Narrows the search by fieldId % 10 before matching the exact id; for example, 12192283 % 10 is
  /// 3 and 12898824 % 10 is 4. The bool returned is the field's specified flag, not whether the id
  /// was found, and ids not matched here are answered by the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10) {
      case (3) :
        switch(fieldId) {
          case (12192283):
            // For a null field the caller gets a new empty PSTArch_Reports together with false;
            // the new instance is not stored back into the message, so a later read creates
            // another one.
            if(PSTFileInfo==null) { fieldValue = new PSTArch_Reports(); return false; }
            // Hands back the stored reference itself, so changes the caller makes to the object
            // are visible through the message.
            fieldValue = PSTFileInfo;
            return PSTFileInfoFieldSpecified;
        }
          // Reached when the last digit matches but the exact id does not, such as 12192273 (digit
          // 3); that id then goes to the base lookup.
          break;
      case (4) :
        switch(fieldId) {
          case (12898824):
            if(error==null) { fieldValue = new GenericResp(); return false; }
            fieldValue = error;
            return errorFieldSpecified;
        }
          break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Writes through the public properties, so the specified flags change exactly as they would on
  /// direct assignment. A value of another type makes the cast throw InvalidCastException, while
  /// null is accepted for these reference fields and still marks them as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10) {
      case (3) :
          switch(fieldId) {
            case (12192283):
              PSTFileInfo = (PSTArch_Reports)fieldValue;
              return;
            }
          break;
      case (4) :
          switch(fieldId) {
            case (12898824):
              error = (GenericResp)fieldValue;
              return;
            }
          break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field in this type is a map, so every id is forwarded to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    var v = fieldId % 10;
    switch(v) {
      default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
  /// <summary>
  /// Neither field is a list, so this returns null for every id and does not consult the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
      return null;
  }
  /// <summary>
  /// The switch holds only an empty default, so the result is null for every id, including ids the
  /// base class might own.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
       return null;
  }
  public override object getMapValueInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
       return null;
  }
    /// <summary>
    /// Maps a property name to the numeric id also given to ProtoMember. Matching is exact and
    /// case-sensitive, and unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case ("PSTFileInfo"):
          return (int)12192283;
        case ("error"):
          return (int)12898824;
          default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both fields are nested records, so both report RECORD with the two trailing flags false.
    /// Elsewhere in this file, the first flag is true only for list fields and the second only for
    /// enum fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case (3) :
          switch(fieldId) {
            case (12192283):
              return new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)12192283, false, false);
            }
            break;
        case (4) :
          switch(fieldId) {
            case (12898824):
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)12898824, false, false);
            }
            break;
          default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
  /// <summary>
  /// Appends this type's fields to the list returned by the base class, so inherited fields come
  /// first in the result.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var list = base.getAllFields();
    list.Add(new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)12192283, false, false));
    list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)12898824, false, false));
    return list;
  }
  /// <summary>
  /// Returns the attribute of the requested kind that is declared on the matching property. A known
  /// id asked for a kind it does not carry returns null at once instead of falling through to the
  /// base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
    var v = fieldId % 10;
    switch(v) {
        case (3) :
          switch(fieldId) {
            case (12192283):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(12192283);
                default:
                  return null;
              }
            }
          break;
        case (4) :
          switch(fieldId) {
            case (12898824):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(12898824);
                default:
                  return null;
              }
            }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName); 
  }
  /// <summary>
  /// Rebuilds the four class-level attributes; the XML root name is the type name with a
  /// JobManager_ prefix, and any other attribute kind yields null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
          case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
            return   new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
            return   new XmlManagedMsg.ProtoClass(358093834);
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
            return  new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XML_ROOT):
            return new XmlRootAttribute("JobManager_GetArchivedPSTsResp") {
              Namespace = "",
              IsNullable = false,
          };
          default:
            return null;
        }
  }
}
  /// <summary>
  /// Request carrying two lists of client identifiers and one bool; the property attributes make
  /// the lists repeated elements and the bool an XML attribute.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(365371814)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusBulkReq",Namespace="", IsNullable=false)]
  public class NotifyClientStatusBulkReq : JobManagerMsg.ProcessingInfoBase {
    
    private System.Collections.Generic.List<string> onlineClientGuidsField;
    
    private System.Collections.Generic.List<string> offlineClientGuidsField;
    
    private bool markAllClientsOfflineField;
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each string as its own onlineClientGuids
    /// element, with no wrapping array element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("onlineClientGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(16633260L)]
    public System.Collections.Generic.List<string> onlineClientGuids {
        get {
            return this.onlineClientGuidsField;
        }
        // Only replacing the whole list marks it set; adding items to the list obtained through
        // the getter leaves the flag unchanged.
        set {
            this.onlineClientGuidsField = value;
            onlineClientGuidsFieldSpecified = true;
        }	  
    }
    
    [System.Xml.Serialization.XmlElementAttribute("offlineClientGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(12000284L)]
    public System.Collections.Generic.List<string> offlineClientGuids {
        get {
            return this.offlineClientGuidsField;
        }
        set {
            this.offlineClientGuidsField = value;
            offlineClientGuidsFieldSpecified = true;
        }	  
    }
    
    /// <summary>
    /// A bool always holds a value, so the separate flag is the only way to tell an explicit false
    /// from a field that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9710447L)]
    public bool markAllClientsOffline {
        get {
            return this.markAllClientsOfflineField;
        }
        set {
            this.markAllClientsOfflineField = value;
            markAllClientsOfflineFieldSpecified = true;
        }	  
    }
  /// <summary>
  /// Each flag pairs with one property above and is set only by that property's setter.
  /// </summary>
  private bool onlineClientGuidsFieldSpecified = false;
    public bool isonlineClientGuidsSet {
        get { return onlineClientGuidsFieldSpecified; }
        set {  }
    }
  private bool offlineClientGuidsFieldSpecified = false;
    public bool isofflineClientGuidsSet {
        get { return offlineClientGuidsFieldSpecified; }
        set {  }
    }
  private bool markAllClientsOfflineFieldSpecified = false;
    public bool ismarkAllClientsOfflineSet {
        get { return markAllClientsOfflineFieldSpecified; }
        set {  }
    }
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("NotifyClientStatusBulkReq","JobManagerMsg",365371814);
  }
  /// <summary>
  /// The three ids fall into separate digit buckets: 16633260 into 0, 12000284 into 4 and 9710447
  /// into 7. Each inner switch therefore has a single case.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10) {
      case (0) :
        switch(fieldId) {
          case (16633260):
            // A null list comes back as a new empty list with false, so the value alone does not
            // show whether the list was missing.
            if(onlineClientGuids==null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
            fieldValue = onlineClientGuids;
            return onlineClientGuidsFieldSpecified;
        }
          break;
      case (4) :
        switch(fieldId) {
          case (12000284):
            if(offlineClientGuids==null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
            fieldValue = offlineClientGuids;
            return offlineClientGuidsFieldSpecified;
        }
          break;
      case (7) :
        switch(fieldId) {
          case (9710447):
            // The bool is boxed and returned even when it was never assigned; in that case it is
            // false and the method also returns false.
            fieldValue = markAllClientsOffline;
            return markAllClientsOfflineFieldSpecified;      
        }
          break;
      default :
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Routes through the properties so the flags flip; for the list fields, null is accepted and
  /// still counts as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10) {
      case (0) :
          switch(fieldId) {
            case (16633260):
              onlineClientGuids = (System.Collections.Generic.List<string>)fieldValue;
              return;
            }
          break;
      case (4) :
          switch(fieldId) {
            case (12000284):
              offlineClientGuids = (System.Collections.Generic.List<string>)fieldValue;
              return;
            }
          break;
      case (7) :
          switch(fieldId) {
            case (9710447):
              // Unboxing needs a boxed bool; null or any other boxed type throws here, and the
              // flag stays as it was.
              markAllClientsOffline = (bool)fieldValue;
              return;
            }
          break;
        default:
          break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    var v = fieldId % 10;
    switch(v) {
      default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
  /// <summary>
  /// Both lists hold strings, and no element instance is produced for them; every id yields null
  /// without consulting the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
      return null;
  }
  public override object getMapKeyInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
       return null;
  }
  public override object getMapValueInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
       return null;
  }
    /// <summary>
    /// Names match the property names exactly, and each id returned is the one used in that
    /// property's ProtoMember.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case ("onlineClientGuids"):
          return (int)16633260;
        case ("offlineClientGuids"):
          return (int)12000284;
        case ("markAllClientsOffline"):
          return (int)9710447;
          default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The two lists report STRING with the list flag true, and markAllClientsOffline reports BOOL
    /// with it false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case (0) :
          switch(fieldId) {
            case (16633260):
              return new XmlManagedMsg.Fdef("onlineClientGuids", XmlManagedMsg.PrimitiveType.STRING,(UInt32)16633260, true, false);
            }
            break;
        case (4) :
          switch(fieldId) {
            case (12000284):
              return new XmlManagedMsg.Fdef("offlineClientGuids", XmlManagedMsg.PrimitiveType.STRING,(UInt32)12000284, true, false);
            }
            break;
        case (7) :
          switch(fieldId) {
            case (9710447):
              return new XmlManagedMsg.Fdef("markAllClientsOffline", XmlManagedMsg.PrimitiveType.BOOL,(UInt32)9710447, false, false);
            }
            break;
          default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
  /// <summary>
  /// The order here differs from declaration order: the bool is added before the two lists, after
  /// whatever the base class returns.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var list = base.getAllFields();
    list.Add(new XmlManagedMsg.Fdef("markAllClientsOffline", XmlManagedMsg.PrimitiveType.BOOL,(UInt32)9710447, false, false));
    list.Add(new XmlManagedMsg.Fdef("onlineClientGuids", XmlManagedMsg.PrimitiveType.STRING,(UInt32)16633260, true, false));
    list.Add(new XmlManagedMsg.Fdef("offlineClientGuids", XmlManagedMsg.PrimitiveType.STRING,(UInt32)12000284, true, false));
    return list;
  }
  /// <summary>
  /// The list fields answer FORM, LIST and PROTO_MEMBER, with FORM carrying the explicit element
  /// name; the bool answers XML_ATTR and PROTO_MEMBER instead. Every other kind returns null for a
  /// matched id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
    var v = fieldId % 10;
    switch(v) {
        case (0) :
          switch(fieldId) {
            case (16633260):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute("onlineClientGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.LIST):
                  return   new XmlManagedMsg.ListAttribute("String");
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(16633260);
                default:
                  return null;
              }
            }
          break;
        case (4) :
          switch(fieldId) {
            case (12000284):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute("offlineClientGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.LIST):
                  return   new XmlManagedMsg.ListAttribute("String");
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(12000284);
                default:
                  return null;
              }
            }
          break;
        case (7) :
          switch(fieldId) {
            case (9710447):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.XML_ATTR):
                  return   new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(9710447);
                default:
                  return null;
              }
            }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName); 
  }
  /// <summary>
  /// Same class-level attribute rebuild as the other types, with this type's ProtoClass id and its
  /// JobManager_-prefixed XML root name.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
          case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
            return   new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
            return   new XmlManagedMsg.ProtoClass(365371814);
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
            return  new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XML_ROOT):
            return new XmlRootAttribute("JobManager_NotifyClientStatusBulkReq") {
              Namespace = "",
              IsNullable = false,
          };
          default:
            return null;
        }
  }
}
  /// <summary>
  /// Request carrying seven optional filters for listing jobs: two enum values serialized as XML
  /// attributes, one list of client entities, and four nested records.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(352617672)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStoreReq",Namespace="", IsNullable=false)]
  public class GetJobsOnStoreReq : JobManagerMsg.ProcessingInfoBase {
    
    private CopyStateFilter copyStateFilterField;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    
    private ViewJobsOptions optionsField;
    
    private JMBackupLevel backupLevelField;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private CvEntitiesMsg.GallaTo timeRangeField;
    
    private IsAgedFilter isAgedField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16070836L)]
    public CopyStateFilter copyStateFilter {
        get {
            return this.copyStateFilterField;
        }
        set {
            this.copyStateFilterField = value;
            copyStateFilterFieldSpecified = true;
        }	  
    }
    
    /// <summary>
    /// Each ClientEntity is written as its own repeated clients element; the ListAttribute names
    /// the element type by its full name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(4949512L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            clientsFieldSpecified = true;
        }	  
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8816286L)]
    public ViewJobsOptions options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            optionsFieldSpecified = true;
        }	  
    }
    
    /// <summary>
    /// As a value type the enum always holds a value, the enum default when unassigned, so only the
    /// flag records whether it was set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11239138L)]
    public JMBackupLevel backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            backupLevelFieldSpecified = true;
        }	  
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            entityFieldSpecified = true;
        }	  
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7319152L)]
    public CvEntitiesMsg.GallaTo timeRange {
        get {
            return this.timeRangeField;
        }
        set {
            this.timeRangeField = value;
            timeRangeFieldSpecified = true;
        }	  
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10519439L)]
    public IsAgedFilter isAged {
        get {
            return this.isAgedField;
        }
        set {
            this.isAgedField = value;
            isAgedFieldSpecified = true;
        }	  
    }
  /// <summary>
  /// Seven independent flags, one per property, all false at construction and set to true only by
  /// their property setters.
  /// </summary>
  private bool copyStateFilterFieldSpecified = false;
    public bool iscopyStateFilterSet {
        get { return copyStateFilterFieldSpecified; }
        set {  }
    }
  private bool clientsFieldSpecified = false;
    public bool isclientsSet {
        get { return clientsFieldSpecified; }
        set {  }
    }
  private bool optionsFieldSpecified = false;
    public bool isoptionsSet {
        get { return optionsFieldSpecified; }
        set {  }
    }
  private bool backupLevelFieldSpecified = false;
    public bool isbackupLevelSet {
        get { return backupLevelFieldSpecified; }
        set {  }
    }
  private bool entityFieldSpecified = false;
    public bool isentitySet {
        get { return entityFieldSpecified; }
        set {  }
    }
  private bool timeRangeFieldSpecified = false;
    public bool istimeRangeSet {
        get { return timeRangeFieldSpecified; }
        set {  }
    }
  private bool isAgedFieldSpecified = false;
    public bool isisAgedSet {
        get { return isAgedFieldSpecified; }
        set {  }
    }
  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetJobsOnStoreReq","JobManagerMsg",352617672);
  }
  /// <summary>
  /// Some digits hold two ids here: 4949512 and 7319152 both end in 2, and 16070836 and 8816286
  /// both end in 6, so the inner switch chooses between them. 10347491 ends in 1, 11239138 in 8 and
  /// 10519439 in 9.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10) {
      case (1) :
        switch(fieldId) {
          case (10347491):
            if(entity==null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
            fieldValue = entity;
            return entityFieldSpecified;
        }
          break;
      case (2) :
        switch(fieldId) {
          case (4949512):
            // A missing clients list comes back as a new empty list with false; the new list is
            // not attached to the message.
            if(clients==null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; }
            fieldValue = clients;
            return clientsFieldSpecified;
          case (7319152):
            if(timeRange==null) { fieldValue = new CvEntitiesMsg.GallaTo(); return false; }
            fieldValue = timeRange;
            return timeRangeFieldSpecified;
        }
          break;
      case (6) :
        switch(fieldId) {
          case (16070836):
            if(copyStateFilter==null) { fieldValue = new CopyStateFilter(); return false; }
            fieldValue = copyStateFilter;
            return copyStateFilterFieldSpecified;
          case (8816286):
            if(options==null) { fieldValue = new ViewJobsOptions(); return false; }
            fieldValue = options;
            return optionsFieldSpecified;
        }
          break;
      case (8) :
        switch(fieldId) {
          case (11239138):
            // An enum is boxed as its own enum type, so callers unbox it as JMBackupLevel rather
            // than as a plain number.
            fieldValue = backupLevel;
            return backupLevelFieldSpecified;      
        }
          break;
      case (9) :
        switch(fieldId) {
          case (10519439):
            // Returned with its flag even when unset, in which case the value is the IsAgedFilter
            // default.
            fieldValue = isAged;
            return isAgedFieldSpecified;      
        }
          break;
      default :
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Uses the same digit buckets as getFieldValue, and the two ids in bucket 2 and the two in
  /// bucket 6 are told apart by the inner switch. Every write goes through a property setter, so
  /// the matching flag becomes true.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10) {
      case (1) :
          switch(fieldId) {
            case (10347491):
              entity = (CvEntitiesMsg.GenericEntity)fieldValue;
              return;
            }
          break;
      case (2) :
          switch(fieldId) {
            case (4949512):
              clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
              return;
            case (7319152):
              timeRange = (CvEntitiesMsg.GallaTo)fieldValue;
              return;
            }
          break;
      case (6) :
          switch(fieldId) {
            case (16070836):
              copyStateFilter = (CopyStateFilter)fieldValue;
              return;
            case (8816286):
              options = (ViewJobsOptions)fieldValue;
              return;
            }
          break;
      case (8) :
          switch(fieldId) {
            case (11239138):
              // The cast unboxes fieldValue; null or an incompatible boxed type throws before the
              // property setter runs.
              backupLevel = (JMBackupLevel)fieldValue;
              return;
            }
          break;
      case (9) :
          switch(fieldId) {
            case (10519439):
              isAged = (IsAgedFilter)fieldValue;
              return;
            }
          break;
        default:
          break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    var v = fieldId % 10;
    switch(v) {
      default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
  /// <summary>
  /// Only the clients list has an element factory, which returns a new ClientEntity. timeRange
  /// shares digit 2 but is not a list, so it drops out of the inner switch and gets null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
        case (2) :
          switch(fieldId) {
            case (4949512):
              return new CvEntitiesMsg.ClientEntity();
            }
          break;
      default:
          break;
      }
      return null;
  }
  public override object getMapKeyInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
       return null;
  }
  public override object getMapValueInstance(int fieldId) {
      var v = fieldId % 10;
      switch(v) {
      default:
          break;
      }
       return null;
  }
    /// <summary>
    /// Each name returns the id used in that property's ProtoMember; unmatched names are passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case ("copyStateFilter"):
          return (int)16070836;
        case ("clients"):
          return (int)4949512;
        case ("options"):
          return (int)8816286;
        case ("backupLevel"):
          return (int)11239138;
        case ("entity"):
          return (int)10347491;
        case ("timeRange"):
          return (int)7319152;
        case ("isAged"):
          return (int)10519439;
          default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Enum fields report ENUM with the last flag true, the clients list reports RECORD with the
    /// list flag true, and the other four records leave both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case (1) :
          switch(fieldId) {
            case (10347491):
              return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)10347491, false, false);
            }
            break;
        case (2) :
          switch(fieldId) {
            case (4949512):
              return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)4949512, true, false);
            case (7319152):
              return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)7319152, false, false);
            }
            break;
        case (6) :
          switch(fieldId) {
            case (16070836):
              return new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)16070836, false, false);
            case (8816286):
              return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)8816286, false, false);
            }
            break;
        case (8) :
          switch(fieldId) {
            case (11239138):
              return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM,(UInt32)11239138, false, true);
            }
            break;
        case (9) :
          switch(fieldId) {
            case (10519439):
              return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.ENUM,(UInt32)10519439, false, true);
            }
            break;
          default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
  /// <summary>
  /// Appends the enum fields first and then the records, an order that differs from declaration
  /// order; inherited fields from the base list come before all of them.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var list = base.getAllFields();
    list.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM,(UInt32)11239138, false, true));
    list.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.ENUM,(UInt32)10519439, false, true));
    list.Add(new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)16070836, false, false));
    list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)4949512, true, false));
    list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)8816286, false, false));
    list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)10347491, false, false));
    list.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.RECORD,(UInt32)7319152, false, false));
    return list;
  }
  /// <summary>
  /// The pairs sharing digits 2 and 6 each get their own nested attribute switch. The enum fields
  /// answer XML_ATTR rather than FORM because they are declared as XML attributes, and the clients
  /// list alone also answers LIST.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
    var v = fieldId % 10;
    switch(v) {
        case (1) :
          switch(fieldId) {
            case (10347491):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(10347491);
                default:
                  return null;
              }
            }
          break;
        case (2) :
          switch(fieldId) {
            case (4949512):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.LIST):
                  return   new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(4949512);
                default:
                  return null;
              }
            case (7319152):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(7319152);
                default:
                  return null;
              }
            }
          break;
        case (6) :
          switch(fieldId) {
            case (16070836):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(16070836);
                default:
                  return null;
              }
            case (8816286):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.FORM):
                  return   new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(8816286);
                default:
                  return null;
              }
            }
          break;
        case (8) :
          switch(fieldId) {
            case (11239138):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.XML_ATTR):
                  return   new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(11239138);
                default:
                  return null;
              }
            }
          break;
        case (9) :
          switch(fieldId) {
            case (10519439):
              switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.XML_ATTR):
                  return   new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
                  return   new XmlManagedMsg.ProtoMember(10519439);
                default:
                  return null;
              }
            }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName); 
  }
  /// <summary>
  /// Rebuilds this type's class-level attributes with its own ProtoClass id and XML root name;
  /// kinds other than the four listed return null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
          case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
            return   new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
            return   new XmlManagedMsg.ProtoClass(352617672);
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
            return  new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XML_ROOT):
            return new XmlRootAttribute("JobManager_GetJobsOnStoreReq") {
              Namespace = "",
              IsNullable = false,
          };
          default:
            return null;
        }
  }
}
}
