/*
 * SapHanaBkp extends ProcessingInfoBase with seven message fields. One is a list of
 * SapHanaSnapMetadata objects and one is a HanaBackupMode value, and each field is paired with a
 * private flag that its property setter raises. Generic code reaches the fields by numeric id:
 * getFieldValue and setFieldValue read and write them, getFieldDef and getAllFields describe them,
 * getElementInstance creates list elements, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket
 * the id with modulo Base.HASH_BUCKETS, then match the exact id, and pass any unmatched id to the
 * base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// The ProtoClass number 365122329 must match the id in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the root name JobManager_SapHanaBkp.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(365122329)]
    [XmlRootAttribute("JobManager_SapHanaBkp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class SapHanaBkp : ProcessingInfoBase {        
        /// <summary>
        /// getElementInstance supplies new SapHanaSnapMetadata objects for this list. getFieldDef
        /// describes it as PrimitiveType.LIST, whereas the string list in PGSQLBkp is described as
        /// STRING.
        /// </summary>
        [XmlElement("sapHanaSnapMetadata", Form=XmlSchemaForm.Unqualified)] 
        [ListAttribute("JobManagerMsg.SapHanaSnapMetadata")]
        [ProtoMember(15152039)]
        public System.Collections.Generic.List<JobManagerMsg.SapHanaSnapMetadata> sapHanaSnapMetadata {
            get {
                return this.sapHanaSnapMetadataField;
            }
            set {
                // The caller's list reference is stored as is. Any assignment, null included,
                // marks the field as specified.
                this.sapHanaSnapMetadataField = value;
                this.sapHanaSnapMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value, so the flag rises only through the
        /// sapHanaSnapMetadata setter.
        /// </summary>
        public bool issapHanaSnapMetadataSet {
            get { return this.sapHanaSnapMetadataFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The DefaultValue of HanaBackupMode.FULL matches the initializer of backupModeField, so
        /// an unset instance already reads FULL. Only isbackupModeSet tells an explicit FULL from
        /// the default.
        /// </summary>
        [XmlAttribute] 
        [DefaultValue(defaultValue=HanaBackupMode.FULL)]
        [ProtoMember(5272197)]
        public JobManagerMsg.HanaBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }

        public bool isbackupModeSet {
            get { return this.backupModeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like the other string fields, assigning null still raises the flag, so getFieldValue
        /// then returns null with true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16704360)]
        public string externalBackupId {
            get {
                return this.externalBackupIdField;
            }
            set {
                this.externalBackupIdField = value;
                this.externalBackupIdFieldSpecified = true;
            }
        }

        public bool isexternalBackupIdSet {
            get { return this.externalBackupIdFieldSpecified; }
            set {}
        }
        
        [XmlAttribute]
        [ProtoMember(16095662)]
        public string catalogMessage {
            get {
                return this.catalogMessageField;
            }
            set {
                this.catalogMessageField = value;
                this.catalogMessageFieldSpecified = true;
            }
        }

        public bool iscatalogMessageSet {
            get { return this.catalogMessageFieldSpecified; }
            set {}
        }
        
        [XmlAttribute]
        [ProtoMember(11809882)]
        public string internalBackupId {
            get {
                return this.internalBackupIdField;
            }
            set {
                this.internalBackupIdField = value;
                this.internalBackupIdFieldSpecified = true;
            }
        }

        public bool isinternalBackupIdSet {
            get { return this.internalBackupIdFieldSpecified; }
            set {}
        }
        
        [XmlAttribute]
        [ProtoMember(14530931)]
        public string tenantDbName {
            get {
                return this.tenantDbNameField;
            }
            set {
                this.tenantDbNameField = value;
                this.tenantDbNameFieldSpecified = true;
            }
        }

        public bool istenantDbNameSet {
            get { return this.tenantDbNameFieldSpecified; }
            set {}
        }
       
        /// <summary>
        /// The value is stored as int but described as PrimitiveType.U_INT. Its DefaultValue of 0
        /// matches the initializer of statusField, so an explicit 0 shows only through isstatusSet.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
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
            get { return this.statusFieldSpecified; }
            set {}
        }


/// <summary>
/// The class id 365122329 matches the ProtoClass attribute on the type.
/// </summary>
public override Cdef getClassDef() { return new Cdef("SapHanaBkp", "JobManagerMsg", 365122329); }
/// <summary>
/// Copies the field into fieldValue and returns its specified flag; status and backupMode are
/// boxed. Example: id 15152039 lands in bucket 9 and matches sapHanaSnapMetadata. If that list is
/// null, the caller gets a new empty List of SapHanaSnapMetadata and false, whatever the flag says.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     // The bucket only narrows the search. catalogMessage (16095662) and internalBackupId
     // (11809882) share bucket 2 and are told apart by the full-id comparisons.
     switch (fieldId % Base.HASH_BUCKETS) {
  case 0:
   if (fieldId == 16704360) /*externalBackupId*/ { fieldValue = externalBackupId; return externalBackupIdFieldSpecified; }
   break;
  case 1:
   if (fieldId == 14530931) /*tenantDbName*/ { fieldValue = tenantDbName; return tenantDbNameFieldSpecified; }
   break;
  case 2:
   if (fieldId == 16095662) /*catalogMessage*/ { fieldValue = catalogMessage; return catalogMessageFieldSpecified; }
   if (fieldId == 11809882) /*internalBackupId*/ { fieldValue = internalBackupId; return internalBackupIdFieldSpecified; }
   break;
  case 4:
   if (fieldId == 13488114) /*status*/ { fieldValue = (Object)(status); return statusFieldSpecified; }
   break;
  case 7:
   if (fieldId == 5272197) /*backupMode*/ { fieldValue = (Object)(backupMode); return backupModeFieldSpecified; }
   break;
  case 9:
   if (fieldId == 15152039) /*sapHanaSnapMetadata*/ { if ( sapHanaSnapMetadata == null ) { fieldValue = new System.Collections.Generic.List<SapHanaSnapMetadata>(); return false; } else { fieldValue = sapHanaSnapMetadata; return sapHanaSnapMetadataFieldSpecified; } }
   break;
 }
// An id matching none of the seven fields is read by the base class.
return base.getFieldValue(fieldId, ref fieldValue); }
/// <summary>
/// Each write goes through the property setter, so it raises the field's flag. A mismatched type
/// throws on the cast, and a null for status or backupMode fails to unbox. A null string or list is
/// stored and marked as specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % Base.HASH_BUCKETS) {
  case 0:
   if (fieldId == 16704360) /*externalBackupId*/ { externalBackupId = (string)fieldValue; return; }
   break;
  case 1:
   if (fieldId == 14530931) /*tenantDbName*/ { tenantDbName = (string)fieldValue; return; }
   break;
  case 2:
   if (fieldId == 16095662) /*catalogMessage*/ { catalogMessage = (string)fieldValue; return; }
   if (fieldId == 11809882) /*internalBackupId*/ { internalBackupId = (string)fieldValue; return; }
   break;
  case 4:
   if (fieldId == 13488114) /*status*/ { status = (int)fieldValue; return; }
   break;
  case 7:
   if (fieldId == 5272197) /*backupMode*/ { backupMode = (JobManagerMsg.HanaBackupMode)fieldValue; return; }
   break;
  case 9:
   if (fieldId == 15152039) /*sapHanaSnapMetadata*/ { sapHanaSnapMetadata = (System.Collections.Generic.List<SapHanaSnapMetadata>)fieldValue; return; }
   break;
 }
base.setFieldValue(fieldId, fieldValue); }
  /// <summary>
  /// This class has no map fields, so every id is forwarded to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % Base.HASH_BUCKETS) {
  default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
  } }
  /// <summary>
  /// Returns a new, empty SapHanaSnapMetadata only for id 15152039. Every other id, unknown ones
  /// included, returns null without asking the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) { switch (fieldId % Base.HASH_BUCKETS) {
   case 9:
    if (fieldId == 15152039) /*sapHanaSnapMetadata*/ return new SapHanaSnapMetadata();
   break;
  } return null;}
  public override Object getMapKeyInstance(int fieldId) { switch (fieldId % Base.HASH_BUCKETS) {
  } return null;}
  public override Object getMapValueInstance(int fieldId) { switch (fieldId % Base.HASH_BUCKETS) {
  } return null;}
  /// <summary>
  /// Matches the exact, case-sensitive property name and returns the id used in that property's
  /// ProtoMember attribute. Any other name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) { switch(fieldName) {
   case "sapHanaSnapMetadata": return 15152039;
   case "backupMode": return 5272197;
   case "externalBackupId": return 16704360;
   case "catalogMessage": return 16095662;
   case "internalBackupId": return 11809882;
   case "tenantDbName": return 14530931;
   case "status": return 13488114;
  }
  return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// backupMode is the only descriptor with PrimitiveType.MESSAGE and a true fifth argument.
  /// sapHanaSnapMetadata is the only one with a true fourth argument.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % Base.HASH_BUCKETS) {
  case 0:
   if (fieldId == 16704360) /*externalBackupId*/ { return new Fdef("externalBackupId", PrimitiveType.STRING, 16704360, false, false); } 
   break;
  case 1:
   if (fieldId == 14530931) /*tenantDbName*/ { return new Fdef("tenantDbName", PrimitiveType.STRING, 14530931, false, false); } 
   break;
  case 2:
   if (fieldId == 16095662) /*catalogMessage*/ { return new Fdef("catalogMessage", PrimitiveType.STRING, 16095662, false, false); } 
   if (fieldId == 11809882) /*internalBackupId*/ { return new Fdef("internalBackupId", PrimitiveType.STRING, 11809882, false, false); } 
   break;
  case 4:
   if (fieldId == 13488114) /*status*/ { return new Fdef("status", PrimitiveType.U_INT, 13488114, false, false); } 
   break;
  case 7:
   if (fieldId == 5272197) /*backupMode*/ { return new Fdef("backupMode", PrimitiveType.MESSAGE, 5272197, false, true); } 
   break;
  case 9:
   if (fieldId == 15152039) /*sapHanaSnapMetadata*/ { return new Fdef("sapHanaSnapMetadata", PrimitiveType.LIST, 15152039, true, false); } 
   break;
  }
  return base.getFieldDef(fieldId); }
    /// <summary>
    /// Appends the seven descriptors to the base list, with the list field last. These must stay
    /// identical to what getFieldDef returns for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> mmFdefs = base.getAllFields();
mmFdefs.Add(new Fdef("backupMode", PrimitiveType.MESSAGE, 5272197, false, true));
mmFdefs.Add(new Fdef("externalBackupId", PrimitiveType.STRING, 16704360, false, false));
mmFdefs.Add(new Fdef("catalogMessage", PrimitiveType.STRING, 16095662, false, false));
mmFdefs.Add(new Fdef("internalBackupId", PrimitiveType.STRING, 11809882, false, false));
mmFdefs.Add(new Fdef("tenantDbName", PrimitiveType.STRING, 14530931, false, false));
mmFdefs.Add(new Fdef("status", PrimitiveType.U_INT, 13488114, false, false));
mmFdefs.Add(new Fdef("sapHanaSnapMetadata", PrimitiveType.LIST, 15152039, true, false));
 return mmFdefs; }
  /// <summary>
  /// Rebuilds the attributes declared on each property as new instances. Only status and backupMode
  /// answer DefaultValue, with 0 and HanaBackupMode.FULL. A kind a property does not carry gives
  /// null rather than reaching the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % Base.HASH_BUCKETS) {
  case 0:
   if (fieldId == 16704360) /*externalBackupId*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(16704360);
     default : return null;
    } } 
   break;
  case 1:
   if (fieldId == 14530931) /*tenantDbName*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(14530931);
     default : return null;
    } } 
   break;
  case 2:
   if (fieldId == 16095662) /*catalogMessage*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(16095662);
     default : return null;
    } }
   if (fieldId == 11809882) /*internalBackupId*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(11809882);
     default : return null;
    } } 
   break;
  case 4:
   if (fieldId == 13488114) /*status*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue = 0};
     case AttributeEnum.ProtoMember : return new ProtoMember(13488114);
     default : return null;
    } } 
   break;
  case 7:
   if (fieldId == 5272197) /*backupMode*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue = HanaBackupMode.FULL};
     case AttributeEnum.ProtoMember : return new ProtoMember(5272197);
     default : return null;
    } } 
   break;
  case 9:
   if (fieldId == 15152039) /*sapHanaSnapMetadata*/ {
    switch (attributeName) {
     case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("sapHanaSnapMetadata"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.List : return new ListAttribute("JobManagerMsg.SapHanaSnapMetadata");
     case AttributeEnum.ProtoMember : return new ProtoMember(15152039);
     default : return null;
    } } 
   break;
  }
  return base.getFieldAttribute(fieldId, attributeName); }
    /// <summary>
    /// Any attribute kind other than these four returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
 case AttributeEnum.ProtoContract : return new ProtoContract();
 case AttributeEnum.ProtoClass : return new ProtoClass(365122329);
 case AttributeEnum.Serializable : return new System.SerializableAttribute();
 case AttributeEnum.XmlRoot : return new XmlRootAttribute("JobManager_SapHanaBkp"){Namespace = "", IsNullable = false};
}
return null; }
        
        /// <summary>
        /// These backing fields hold the values. Each Specified flag starts false and is raised
        /// only by the matching property setter.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.SapHanaSnapMetadata> sapHanaSnapMetadataField;
        
        private string externalBackupIdField;
        
        private string catalogMessageField;
        
        private string internalBackupIdField;
        
        private string tenantDbNameField;
        
        private bool sapHanaSnapMetadataFieldSpecified = false;
        
        /// <summary>
        /// Initialized to FULL so the field agrees with the DefaultValue attribute on backupMode.
        /// </summary>
        private JobManagerMsg.HanaBackupMode backupModeField = HanaBackupMode.FULL;
        
        private bool backupModeFieldSpecified = false;
        
        private bool externalBackupIdFieldSpecified = false;
        
        private bool catalogMessageFieldSpecified = false;
        
        private bool internalBackupIdFieldSpecified = false;
        
        private bool tenantDbNameFieldSpecified = false;
        
        /// <summary>
        /// Initialized to 0 to match the DefaultValue attribute on status.
        /// </summary>
        private int statusField = 0;
        
        private bool statusFieldSpecified = false;
    }
}
