/*
 * Carries twelve values (numbers, strings, a flag, an enum and three nested message objects). They
 * can be read and written through typed properties or through numeric field ids. Each property
 * setter also raises a private specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on the same ids, first by fieldId % 10 and then by the exact id,
 * and hand any id they do not match to ProcessingInfoBase. getNameToFieldId turns a property name
 * into that id, so a caller can go from name to id to value. Each id must stay identical across
 * the ProtoMember attributes and all of these methods.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CommonMsg;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg {
  /// <summary>
  /// The number 1991503077 appears in ProtoClass here, in the Cdef from getClassDef and in the
  /// ProtoClass from getClassAttribute, and all three must be changed together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
    [ProtoClass(1991503077L)]
  [XmlRootAttribute("Api_SalesforceOrg", Namespace="", IsNullable=false)]
  public class SalesforceOrg  : ProcessingInfoBase {
    /// <summary>
    /// Each value is paired with a Specified flag that starts false and is set true only by the
    /// matching property setter. The flag records whether the value was ever assigned, not whether
    /// it differs from the type default.
    /// </summary>
    private long backupSizeField;
    
    private bool backupSizeFieldSpecified = false;
    
    private SalesforceSyncDatabase syncDBField;
    
    private bool syncDBFieldSpecified = false;
    
    private int slaStatusField;
    
    private bool slaStatusFieldSpecified = false;
    
    private string endPointField;
    
    private bool endPointFieldSpecified = false;
    
    private int filesPerBackupField;
    
    private bool filesPerBackupFieldSpecified = false;
    
    private bool isArchivingField;
    
    private bool isArchivingFieldSpecified = false;
    
    private string sfOrgIdField;
    
    private bool sfOrgIdFieldSpecified = false;
    
    private SubClientEntity sfSubclientField;
    
    private bool sfSubclientFieldSpecified = false;
    
    /// <summary>
    /// sfOrgType is the only enum-typed field, which is why only its Fdef carries true as the last
    /// argument.
    /// </summary>
    private SalesforceOrganizationType sfOrgTypeField;
    
    private bool sfOrgTypeFieldSpecified = false;
    
    private long backupTimeField;
    
    private bool backupTimeFieldSpecified = false;
    
    private PlanEntity planField;
    
    private bool planFieldSpecified = false;
    
    private int statusField;
    
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// Every setter in this class stores the value and raises its flag in one step. Assigning null,
    /// zero or false still counts as set, and no code here ever clears a flag back to false.
    /// </summary>
    [XmlAttributeAttribute()]
        [ProtoMember(5445859)]
    public long backupSize {
      get {
        return this.backupSizeField;
      }
      set {
        this.backupSizeField = value;
        this.backupSizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the backupSize flag. The setter is empty, so assigning to this property changes
    /// nothing; only the backupSize setter can mark the field as set, and each is...Set property
    /// below works the same way.
    /// </summary>
    public bool isbackupSizeSet {
      get {
        return this.backupSizeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// syncDB is a nested message, so it is written as a child XML element with an unqualified name
    /// rather than as an attribute.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1697881)]
    public SalesforceSyncDatabase syncDB {
      get {
        return this.syncDBField;
      }
      set {
        this.syncDBField = value;
        this.syncDBFieldSpecified = true;
      }
    }
    
    public bool issyncDBSet {
      get {
        return this.syncDBFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(2882362)]
    public int slaStatus {
      get {
        return this.slaStatusField;
      }
      set {
        this.slaStatusField = value;
        this.slaStatusFieldSpecified = true;
      }
    }
    
    public bool isslaStatusSet {
      get {
        return this.slaStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// endPoint stays null until assigned, so an unset endPoint is read back by getFieldValue as
    /// null paired with false.
    /// </summary>
    [XmlAttributeAttribute()]
        [ProtoMember(273781)]
    public string endPoint {
      get {
        return this.endPointField;
      }
      set {
        this.endPointField = value;
        this.endPointFieldSpecified = true;
      }
    }
    
    public bool isendPointSet {
      get {
        return this.endPointFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(2835592)]
    public int filesPerBackup {
      get {
        return this.filesPerBackupField;
      }
      set {
        this.filesPerBackupField = value;
        this.filesPerBackupFieldSpecified = true;
      }
    }
    
    public bool isfilesPerBackupSet {
      get {
        return this.filesPerBackupFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(15800053)]
    public bool isArchiving {
      get {
        return this.isArchivingField;
      }
      set {
        this.isArchivingField = value;
        this.isArchivingFieldSpecified = true;
      }
    }
    
    public bool isisArchivingSet {
      get {
        return this.isArchivingFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(625804)]
    public string sfOrgId {
      get {
        return this.sfOrgIdField;
      }
      set {
        this.sfOrgIdField = value;
        this.sfOrgIdFieldSpecified = true;
      }
    }
    
    public bool issfOrgIdSet {
      get {
        return this.sfOrgIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5144824)]
    public SubClientEntity sfSubclient {
      get {
        return this.sfSubclientField;
      }
      set {
        this.sfSubclientField = value;
        this.sfSubclientFieldSpecified = true;
      }
    }
    
    public bool issfSubclientSet {
      get {
        return this.sfSubclientFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(14546539)]
    public SalesforceOrganizationType sfOrgType {
      get {
        return this.sfOrgTypeField;
      }
      set {
        this.sfOrgTypeField = value;
        this.sfOrgTypeFieldSpecified = true;
      }
    }
    
    public bool issfOrgTypeSet {
      get {
        return this.sfOrgTypeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(5475247)]
    public long backupTime {
      get {
        return this.backupTimeField;
      }
      set {
        this.backupTimeField = value;
        this.backupTimeFieldSpecified = true;
      }
    }
    
    public bool isbackupTimeSet {
      get {
        return this.backupTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// plan, like syncDB and sfSubclient, is a reference that is stored as given, so later changes
    /// to the passed PlanEntity are visible through this property.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
    public PlanEntity plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    
    public bool isplanSet {
      get {
        return this.planFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
        [ProtoMember(13488114)]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, the namespace and the same id
    /// used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef () {
            return new Cdef ("SalesforceOrg", "ApiMsg", 1991503077);
        }
    /// <summary>
    /// Writes a field's current value into fieldValue and returns that field's specified flag. For
    /// example, fieldId 2882362 gives 2882362 % 10 = 2, reaches the slaStatus case and yields the
    /// stored int, with true only if slaStatus was assigned. An id that matches no remainder case,
    /// or no exact id inside one, continues to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            int caseId = fieldId % 10;
           switch (caseId) {
             case 1:
            switch (fieldId) {
              // A message field is never handed back as null: when it is null, a new empty
              // SalesforceSyncDatabase is returned with false. This reports false even after
              // syncDB was explicitly set to null, when its flag is true.
              case 1697881: {
                if ((object) this.syncDB == null) {
                  fieldValue = new SalesforceSyncDatabase ();
                  return false;
                }
                fieldValue = this.syncDB;
                return this.syncDBFieldSpecified;
              }
              case 273781: {
                fieldValue = this.endPoint;
                return this.endPointFieldSpecified;
              }
               }
                // Reached when the remainder is 1 but the id is neither syncDB nor endPoint, so
                // the lookup falls through to the base class; the other break statements below
                // work the same way.
                break;
             case 2:
            switch (fieldId) {
              // Scalar fields return their value even when unset, so an unset slaStatus comes back
              // as 0 with false. Callers must check the return value to tell a stored 0 from an
              // absent one.
              case 2882362: {
                fieldValue = this.slaStatus;
                return this.slaStatusFieldSpecified;
              }
              case 2835592: {
                fieldValue = this.filesPerBackup;
                return this.filesPerBackupFieldSpecified;
              }
               }
                break;
             case 3:
            switch (fieldId) {
              case 15800053: {
                fieldValue = this.isArchiving;
                return this.isArchivingFieldSpecified;
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 625804: {
                fieldValue = this.sfOrgId;
                return this.sfOrgIdFieldSpecified;
              }
              case 5144824: {
                if ((object) this.sfSubclient == null) {
                  fieldValue = new SubClientEntity ();
                  return false;
                }
                fieldValue = this.sfSubclient;
                return this.sfSubclientFieldSpecified;
              }
              case 13488114: {
                fieldValue = this.status;
                return this.statusFieldSpecified;
              }
               }
                break;
             // Remainder 7 covers backupTime (5475247) and plan (3443497). No field here has a
             // remainder of 0, 5, 6 or 8, so those ids go straight to the base class.
             case 7:
            switch (fieldId) {
              case 5475247: {
                fieldValue = this.backupTime;
                return this.backupTimeFieldSpecified;
              }
              case 3443497: {
                // The new PlanEntity returned for a null plan is not stored, so filling it in
                // leaves this object unchanged and the flag unchanged.
                if ((object) this.plan == null) {
                  fieldValue = new PlanEntity ();
                  return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
              }
               }
                break;
             case 9:
            switch (fieldId) {
              case 5445859: {
                fieldValue = this.backupSize;
                return this.backupSizeFieldSpecified;
              }
              case 14546539: {
                fieldValue = this.sfOrgType;
                return this.sfOrgTypeFieldSpecified;
              }
               }
                break;
        }
            // Ids not declared in this class, such as those defined on ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
    /// <summary>
    /// Assigns by id through the typed properties, so each branch also raises that field's
    /// specified flag. fieldValue must already hold the field's exact type.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
            int caseId = fieldId % 10;
            switch (caseId) {
             case 1:
            switch (fieldId) {
              case 1697881: {
                // A null fieldValue is accepted for the reference-typed fields (syncDB, endPoint,
                // sfOrgId, sfSubclient, plan) and marks them as set with a null value.
                this.syncDB = (SalesforceSyncDatabase) fieldValue;
                return;
              }
              case 273781: {
                this.endPoint = (System.String) fieldValue;
                return;
              }
               }
                break;
             case 2:
            switch (fieldId) {
              case 2882362: {
                // Unboxing requires an exact type match. A boxed long passed for this int field
                // throws InvalidCastException, and a null throws NullReferenceException, both
                // before anything is stored.
                this.slaStatus = (System.Int32) fieldValue;
                return;
              }
              case 2835592: {
                this.filesPerBackup = (System.Int32) fieldValue;
                return;
              }
               }
                break;
             case 3:
            switch (fieldId) {
              case 15800053: {
                // isArchiving needs a boxed bool; a boxed 0 or 1 throws InvalidCastException here.
                this.isArchiving = (System.Boolean) fieldValue;
                return;
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 625804: {
                this.sfOrgId = (System.String) fieldValue;
                return;
              }
              case 5144824: {
                this.sfSubclient = (SubClientEntity) fieldValue;
                return;
              }
              case 13488114: {
                this.status = (System.Int32) fieldValue;
                return;
              }
               }
                break;
             case 7:
            switch (fieldId) {
              case 5475247: {
                // backupTime and backupSize need a boxed Int64; a boxed int such as 5 throws here
                // instead of widening.
                this.backupTime = (System.Int64) fieldValue;
                return;
              }
              case 3443497: {
                this.plan = (PlanEntity) fieldValue;
                return;
              }
               }
                break;
             case 9:
            switch (fieldId) {
              case 5445859: {
                this.backupSize = (System.Int64) fieldValue;
                return;
              }
              case 14546539: {
                // sfOrgType expects a value boxed as SalesforceOrganizationType; a null throws
                // when unboxed.
                this.sfOrgType = (SalesforceOrganizationType) fieldValue;
                return;
              }
               }
                break;
        }
            // Any id not matched above is passed on to the base class unchanged.
            base.setFieldValue (fieldId, fieldValue);
            return;
        }
    /// <summary>
    /// No field in this class is a map, so every map entry request goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int caseId = fieldId % 10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
    /// <summary>
    /// Returns null for every id because no field here is a list. SalesforceOrgsResp, by contrast,
    /// returns a new element for its orgs list.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    public override Object getMapKeyInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    public override Object getMapValueInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    /// <summary>
    /// Maps the exact, case-sensitive property name to its field id. For example, "plan" gives
    /// 3443497, which getFieldValue routes through remainder 7; any unmatched name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
              case "backupSize": {
                return 5445859;
              }
              case "syncDB": {
                return 1697881;
              }
              case "slaStatus": {
                return 2882362;
              }
              case "endPoint": {
                return 273781;
              }
              case "filesPerBackup": {
                return 2835592;
              }
              case "isArchiving": {
                return 15800053;
              }
              case "sfOrgId": {
                return 625804;
              }
              case "sfSubclient": {
                return 5144824;
              }
              case "sfOrgType": {
                return 14546539;
              }
              case "backupTime": {
                return 5475247;
              }
              case "plan": {
                return 3443497;
              }
              case "status": {
                return 13488114;
              }
              default: {
                return base.getNameToFieldId (fieldName);
              }
            }
        }
    /// <summary>
    /// Returns a new Fdef with the name, PrimitiveType and id of a field. The types pair with the
    /// properties: Fixed32 for each int, Int64 for each long, Message for each nested object, and
    /// String, Bool and Enum for the rest.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
            int caseId = fieldId % 10;
            switch (caseId) {
             case 1:
            switch (fieldId) {
              case 1697881: {
                return new Fdef ("syncDB", PrimitiveType.Message, 1697881, false, false);
              }
              case 273781: {
                return new Fdef ("endPoint", PrimitiveType.String, 273781, false, false);
              }
               }
                break;
             case 2:
            switch (fieldId) {
              case 2882362: {
                return new Fdef ("slaStatus", PrimitiveType.Fixed32, 2882362, false, false);
              }
              case 2835592: {
                return new Fdef ("filesPerBackup", PrimitiveType.Fixed32, 2835592, false, false);
              }
               }
                break;
             case 3:
            switch (fieldId) {
              case 15800053: {
                return new Fdef ("isArchiving", PrimitiveType.Bool, 15800053, false, false);
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 625804: {
                return new Fdef ("sfOrgId", PrimitiveType.String, 625804, false, false);
              }
              case 5144824: {
                return new Fdef ("sfSubclient", PrimitiveType.Message, 5144824, false, false);
              }
              case 13488114: {
                return new Fdef ("status", PrimitiveType.Fixed32, 13488114, false, false);
              }
               }
                break;
             case 7:
            switch (fieldId) {
              case 5475247: {
                return new Fdef ("backupTime", PrimitiveType.Int64, 5475247, false, false);
              }
              case 3443497: {
                return new Fdef ("plan", PrimitiveType.Message, 3443497, false, false);
              }
               }
                break;
             case 9:
            switch (fieldId) {
              case 5445859: {
                return new Fdef ("backupSize", PrimitiveType.Int64, 5445859, false, false);
              }
              case 14546539: {
                // The last argument is true only for this enum field, both here and in
                // getAllFields.
                return new Fdef ("sfOrgType", PrimitiveType.Enum, 14546539, false, true);
              }
               }
                break;
        }
            // Unknown ids, including matching remainders with no matching id, get their definition
            // from the base class.
            return base.getFieldDef (fieldId);
        }
    /// <summary>
    /// Starts from the base class list and appends all twelve fields, each built with the same
    /// arguments as in getFieldDef. The order differs from declaration order: scalars come first,
    /// then the three messages, so fields are found by id rather than by position.
    /// </summary>
    public override List<Fdef> getAllFields () {
            List<Fdef> allFields =  base.getAllFields ();
          allFields.Add (new Fdef ("backupSize", PrimitiveType.Int64, 5445859, false, false));
          allFields.Add (new Fdef ("slaStatus", PrimitiveType.Fixed32, 2882362, false, false));
          allFields.Add (new Fdef ("endPoint", PrimitiveType.String, 273781, false, false));
          allFields.Add (new Fdef ("filesPerBackup", PrimitiveType.Fixed32, 2835592, false, false));
          allFields.Add (new Fdef ("isArchiving", PrimitiveType.Bool, 15800053, false, false));
          allFields.Add (new Fdef ("sfOrgId", PrimitiveType.String, 625804, false, false));
          allFields.Add (new Fdef ("sfOrgType", PrimitiveType.Enum, 14546539, false, true));
          allFields.Add (new Fdef ("backupTime", PrimitiveType.Int64, 5475247, false, false));
          allFields.Add (new Fdef ("status", PrimitiveType.Fixed32, 13488114, false, false));
          allFields.Add (new Fdef ("syncDB", PrimitiveType.Message, 1697881, false, false));
          allFields.Add (new Fdef ("sfSubclient", PrimitiveType.Message, 5144824, false, false));
          allFields.Add (new Fdef ("plan", PrimitiveType.Message, 3443497, false, false));
          return allFields;
        }
    /// <summary>
    /// Rebuilds the attribute of the requested kind as it is declared on the property for that id.
    /// Scalars give XmlAttributeAttribute, message fields give an unqualified XmlElementAttribute,
    /// and every field gives a ProtoMember carrying its id.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int caseId = fieldId % 10;
            switch (caseId) {
             case 1:
            switch (fieldId) {
              case 1697881: {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                    return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (1697881L);
                  }
                  
                }
                 // A known id asked for an attribute kind it does not declare returns null without
                 // consulting the base class; for example, syncDB asked for XmlAttributeAttribute
                 // returns null.
                 return null;
              }
              case 273781: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (273781L);
                  }
                  
                }
                 return null;
              }
               }
                break;
             case 2:
            switch (fieldId) {
              case 2882362: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (2882362L);
                  }
                  
                }
                 return null;
              }
              case 2835592: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (2835592L);
                  }
                  
                }
                 return null;
              }
               }
                break;
             case 3:
            switch (fieldId) {
              case 15800053: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (15800053L);
                  }
                  
                }
                 return null;
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 625804: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (625804L);
                  }
                  
                }
                 return null;
              }
              case 5144824: {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                    return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (5144824L);
                  }
                  
                }
                 return null;
              }
              case 13488114: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (13488114L);
                  }
                  
                }
                 return null;
              }
               }
                break;
             case 7:
            switch (fieldId) {
              case 5475247: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (5475247L);
                  }
                  
                }
                 return null;
              }
              case 3443497: {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                    return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (3443497L);
                  }
                  
                }
                 return null;
              }
               }
                break;
             case 9:
            switch (fieldId) {
              case 5445859: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (5445859L);
                  }
                  
                }
                 return null;
              }
              case 14546539: {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute ();
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (14546539L);
                  }
                  
                }
                 return null;
              }
               }
                break;
        }
            return base.getFieldAttribute (fieldId, attributeName);
        }
    /// <summary>
    /// Recreates the four class-level attributes on demand, with the same id and root name as
    /// declared on the class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContractAttribute: {
                return new ProtoContract () {};
              }
              case AttributeEnum.ProtoClassAttribute: {
                return new ProtoClass (1991503077) {};
              }
              case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute ();
              }
              case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute ("Api_SalesforceOrg") {Namespace = "", IsNullable = false};
              }
              
            }
            // Any other attribute kind returns null rather than deferring to the base class.
            return null;
        }
  }
}
