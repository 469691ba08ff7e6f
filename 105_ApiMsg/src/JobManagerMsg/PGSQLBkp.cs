/*
 * PGSQLBkp extends ProcessingInfoBase with eight message fields. Each field carries XML and proto
 * attributes and is paired with a private specified flag that its property setter raises. Generic
 * code works on the message by numeric field id. getFieldValue and setFieldValue read and write a
 * field, getFieldDef and getAllFields describe it, getNameToFieldId maps a property name to its
 * id, and getFieldAttribute and getClassAttribute rebuild the declared attributes. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket the id with modulo Base.HASH_BUCKETS,
 * match the exact id inside the bucket, and pass any id they do not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace JobManagerMsg {
    

    /// <summary>
    /// The ProtoClass number 359903600 is the same id that getClassDef and getClassAttribute
    /// return, and getClassAttribute rebuilds the root name JobManager_PGSQLBkp. Changing one
    /// without the others makes the declared attributes and the id-based views disagree.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(359903600)]
    [XmlRootAttribute("JobManager_PGSQLBkp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class PGSQLBkp : ProcessingInfoBase
    {
        /// <summary>
        /// This is written as repeated unqualified child elements rather than an XML attribute. The
        /// setter stores the caller's list reference itself, so later changes made through that
        /// reference show here too.
        /// </summary>
        [XmlElement("logPhaseCollectFiles", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(433572)]
        public System.Collections.Generic.List<string> logPhaseCollectFiles
        {
            get
            {
                return this.logPhaseCollectFilesField;
            }
            set
            {
                // Any assignment marks the field as specified, null included, and no public member
                // lowers the flag again.
                this.logPhaseCollectFilesField = value;
                this.logPhaseCollectFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value, so writing false here leaves the flag set. The flag
        /// changes only through logPhaseCollectFiles.
        /// </summary>
        public bool islogPhaseCollectFilesSet
        {
            get { return this.logPhaseCollectFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is stored as int, but getFieldDef and getAllFields describe it as
        /// PrimitiveType.U_INT.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14032944)]
        public int snapClientId
        {
            get
            {
                return this.snapClientIdField;
            }
            set
            {
                this.snapClientIdField = value;
                // Setting 0 still counts as specified. getFieldValue therefore returns true for an
                // explicit 0 and false for the untouched default 0, while the value read is the
                // same.
                this.snapClientIdFieldSpecified = true;
            }
        }

        public bool issnapClientIdSet
        {
            get { return this.snapClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(5558588)]
        public string timelineId
        {
            get
            {
                return this.timelineIdField;
            }
            set
            {
                this.timelineIdField = value;
                this.timelineIdFieldSpecified = true;
            }
        }

        public bool istimelineIdSet
        {
            get { return this.timelineIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(7696844)]
        public string bkpLabelContent
        {
            get
            {
                return this.bkpLabelContentField;
            }
            set
            {
                this.bkpLabelContentField = value;
                this.bkpLabelContentFieldSpecified = true;
            }
        }

        public bool isbkpLabelContentSet
        {
            get { return this.bkpLabelContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue of false matches the initializer of uploadedToRFCField. An unset
        /// instance and one set explicitly to false read the same value and differ only in
        /// isuploadedToRFCSet.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(2016692)]
        public bool uploadedToRFC
        {
            get
            {
                return this.uploadedToRFCField;
            }
            set
            {
                this.uploadedToRFCField = value;
                this.uploadedToRFCFieldSpecified = true;
            }
        }

        public bool isuploadedToRFCSet
        {
            get { return this.uploadedToRFCFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(15531447)]
        public string lastLogNumber
        {
            get
            {
                return this.lastLogNumberField;
            }
            set
            {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool islastLogNumberSet
        {
            get { return this.lastLogNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like snapClientId, this is stored as int but described as PrimitiveType.U_INT, and an
        /// explicit 0 is told apart from the default only by its flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10829998)]
        public int nextPhaseClientId
        {
            get
            {
                return this.nextPhaseClientIdField;
            }
            set
            {
                this.nextPhaseClientIdField = value;
                this.nextPhaseClientIdFieldSpecified = true;
            }
        }

        public bool isnextPhaseClientIdSet
        {
            get { return this.nextPhaseClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(13513265)]
        public string tblspcContent
        {
            get
            {
                return this.tblspcContentField;
            }
            set
            {
                this.tblspcContentField = value;
                this.tblspcContentFieldSpecified = true;
            }
        }

        public bool istblspcContentSet
        {
            get { return this.tblspcContentFieldSpecified; }
            set { }
        }


/// <summary>
/// The class id 359903600 matches the ProtoClass attribute on the type.
/// </summary>
public override Cdef getClassDef() { return new Cdef("PGSQLBkp", "JobManagerMsg", 359903600); }
/// <summary>
/// Copies the field into fieldValue and returns that field's specified flag; int and bool values
/// are boxed. Example: id 433572 lands in bucket 2 and matches logPhaseCollectFiles. If the list is
/// null, the caller gets a new empty list and false, even when null was assigned explicitly and the
/// flag is true.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     // The bucket only narrows the candidates, and each case still compares the full id. So 433572
     // and 2016692 both sit in bucket 2 but reach different fields.
     switch (fieldId % Base.HASH_BUCKETS) {
  case 2:
   if (fieldId == 433572) /*logPhaseCollectFiles*/ { if ( logPhaseCollectFiles == null ) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; } else { fieldValue = logPhaseCollectFiles; return logPhaseCollectFilesFieldSpecified; } }
   if (fieldId == 2016692) /*uploadedToRFC*/ { fieldValue = (Object)(uploadedToRFC); return uploadedToRFCFieldSpecified; }
   break;
  case 4:
   if (fieldId == 14032944) /*snapClientId*/ { fieldValue = (Object)(snapClientId); return snapClientIdFieldSpecified; }
   if (fieldId == 7696844) /*bkpLabelContent*/ { fieldValue = bkpLabelContent; return bkpLabelContentFieldSpecified; }
   break;
  case 5:
   if (fieldId == 13513265) /*tblspcContent*/ { fieldValue = tblspcContent; return tblspcContentFieldSpecified; }
   break;
  case 7:
   if (fieldId == 15531447) /*lastLogNumber*/ { fieldValue = lastLogNumber; return lastLogNumberFieldSpecified; }
   break;
  case 8:
   if (fieldId == 5558588) /*timelineId*/ { fieldValue = timelineId; return timelineIdFieldSpecified; }
   if (fieldId == 10829998) /*nextPhaseClientId*/ { fieldValue = (Object)(nextPhaseClientId); return nextPhaseClientIdFieldSpecified; }
   break;
 }
// Ids not owned here go to ProcessingInfoBase, including an id that lands in a listed bucket but
// matches none of its ids.
return base.getFieldValue(fieldId, ref fieldValue); }
/// <summary>
/// Writes through the public properties, so each write also raises the matching specified flag. A
/// value of the wrong type throws on the cast, and a null for snapClientId, nextPhaseClientId or
/// uploadedToRFC fails to unbox. A null for a string or list field is stored and still marked as
/// specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % Base.HASH_BUCKETS) {
  case 2:
   if (fieldId == 433572) /*logPhaseCollectFiles*/ { logPhaseCollectFiles = (System.Collections.Generic.List<System.String>)fieldValue; return; }
   if (fieldId == 2016692) /*uploadedToRFC*/ { uploadedToRFC = (bool)fieldValue; return; }
   break;
  case 4:
   if (fieldId == 14032944) /*snapClientId*/ { snapClientId = (int)fieldValue; return; }
   if (fieldId == 7696844) /*bkpLabelContent*/ { bkpLabelContent = (string)fieldValue; return; }
   break;
  case 5:
   if (fieldId == 13513265) /*tblspcContent*/ { tblspcContent = (string)fieldValue; return; }
   break;
  case 7:
   if (fieldId == 15531447) /*lastLogNumber*/ { lastLogNumber = (string)fieldValue; return; }
   break;
  case 8:
   if (fieldId == 5558588) /*timelineId*/ { timelineId = (string)fieldValue; return; }
   if (fieldId == 10829998) /*nextPhaseClientId*/ { nextPhaseClientId = (int)fieldValue; return; }
   break;
 }
// An id this class does not own is written by the base class instead.
base.setFieldValue(fieldId, fieldValue); }
  /// <summary>
  /// No field here is a map, so every id is forwarded to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % Base.HASH_BUCKETS) {
  default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
  } }
  /// <summary>
  /// The switch has no cases, so every id returns null, including the string list, and the base
  /// class is not asked.
  /// </summary>
  public override Object getElementInstance(int fieldId) { switch (fieldId % Base.HASH_BUCKETS) {
  } return null;}
  public override Object getMapKeyInstance(int fieldId) { switch (fieldId % Base.HASH_BUCKETS) {
  } return null;}
  public override Object getMapValueInstance(int fieldId) { switch (fieldId % Base.HASH_BUCKETS) {
  } return null;}
  /// <summary>
  /// Matches the exact, case-sensitive property name and returns the same ids used in the
  /// ProtoMember attributes. Any other name goes to the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) { switch(fieldName) {
   case "logPhaseCollectFiles": return 433572;
   case "snapClientId": return 14032944;
   case "timelineId": return 5558588;
   case "bkpLabelContent": return 7696844;
   case "uploadedToRFC": return 2016692;
   case "lastLogNumber": return 15531447;
   case "nextPhaseClientId": return 10829998;
   case "tblspcContent": return 13513265;
  }
  return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Builds a new Fdef on each call. The fourth argument is true only for the logPhaseCollectFiles
  /// list, and int fields are described as PrimitiveType.U_INT.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % Base.HASH_BUCKETS) {
  case 2:
   if (fieldId == 433572) /*logPhaseCollectFiles*/ { return new Fdef("logPhaseCollectFiles", PrimitiveType.STRING, 433572, true, false); } 
   if (fieldId == 2016692) /*uploadedToRFC*/ { return new Fdef("uploadedToRFC", PrimitiveType.BOOLEAN, 2016692, false, false); } 
   break;
  case 4:
   if (fieldId == 14032944) /*snapClientId*/ { return new Fdef("snapClientId", PrimitiveType.U_INT, 14032944, false, false); } 
   if (fieldId == 7696844) /*bkpLabelContent*/ { return new Fdef("bkpLabelContent", PrimitiveType.STRING, 7696844, false, false); } 
   break;
  case 5:
   if (fieldId == 13513265) /*tblspcContent*/ { return new Fdef("tblspcContent", PrimitiveType.STRING, 13513265, false, false); } 
   break;
  case 7:
   if (fieldId == 15531447) /*lastLogNumber*/ { return new Fdef("lastLogNumber", PrimitiveType.STRING, 15531447, false, false); } 
   break;
  case 8:
   if (fieldId == 5558588) /*timelineId*/ { return new Fdef("timelineId", PrimitiveType.STRING, 5558588, false, false); } 
   if (fieldId == 10829998) /*nextPhaseClientId*/ { return new Fdef("nextPhaseClientId", PrimitiveType.U_INT, 10829998, false, false); } 
   break;
  }
  return base.getFieldDef(fieldId); }
    /// <summary>
    /// Starts from the base list and appends this class's eight descriptors, with the list field
    /// last rather than in declaration order. Each Fdef here must stay identical to the one
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> mmFdefs = base.getAllFields();
mmFdefs.Add(new Fdef("snapClientId", PrimitiveType.U_INT, 14032944, false, false));
mmFdefs.Add(new Fdef("timelineId", PrimitiveType.STRING, 5558588, false, false));
mmFdefs.Add(new Fdef("bkpLabelContent", PrimitiveType.STRING, 7696844, false, false));
mmFdefs.Add(new Fdef("uploadedToRFC", PrimitiveType.BOOLEAN, 2016692, false, false));
mmFdefs.Add(new Fdef("lastLogNumber", PrimitiveType.STRING, 15531447, false, false));
mmFdefs.Add(new Fdef("nextPhaseClientId", PrimitiveType.U_INT, 10829998, false, false));
mmFdefs.Add(new Fdef("tblspcContent", PrimitiveType.STRING, 13513265, false, false));
mmFdefs.Add(new Fdef("logPhaseCollectFiles", PrimitiveType.STRING, 433572, true, false));
 return mmFdefs; }
  /// <summary>
  /// Returns a new instance of the attribute declared on the property. An attribute kind the
  /// property does not carry gives null instead of falling through to the base class. Example:
  /// asking uploadedToRFC for DefaultValue yields an attribute with false, while snapClientId
  /// yields null for the same kind.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % Base.HASH_BUCKETS) {
  case 2:
   if (fieldId == 433572) /*logPhaseCollectFiles*/ {
    switch (attributeName) {
     case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("logPhaseCollectFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.List : return new ListAttribute("String");
     case AttributeEnum.ProtoMember : return new ProtoMember(433572);
     default : return null;
    } }
   if (fieldId == 2016692) /*uploadedToRFC*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue = false};
     case AttributeEnum.ProtoMember : return new ProtoMember(2016692);
     default : return null;
    } }
   break;
  case 4:
   if (fieldId == 14032944) /*snapClientId*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(14032944);
     default : return null;
    } }
   if (fieldId == 7696844) /*bkpLabelContent*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(7696844);
     default : return null;
    } }
   break;
  case 5:
   if (fieldId == 13513265) /*tblspcContent*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(13513265);
     default : return null;
    } }
   break;
  case 7:
   if (fieldId == 15531447) /*lastLogNumber*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(15531447);
     default : return null;
    } }
   break;
  case 8:
   if (fieldId == 5558588) /*timelineId*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(5558588);
     default : return null;
    } }
   if (fieldId == 10829998) /*nextPhaseClientId*/ {
    switch (attributeName) {
     case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.ProtoMember : return new ProtoMember(10829998);
     default : return null;
    } }
   break;
  }
  return base.getFieldAttribute(fieldId, attributeName); }
    /// <summary>
    /// Any attribute kind other than these four returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
 case AttributeEnum.ProtoContract : return new ProtoContract();
 case AttributeEnum.ProtoClass : return new ProtoClass(359903600);
 case AttributeEnum.Serializable : return new System.SerializableAttribute();
 case AttributeEnum.XmlRoot : return new XmlRootAttribute("JobManager_PGSQLBkp"){Namespace = "", IsNullable = false};
}
return null; }
        
        /// <summary>
        /// These backing fields hold the values. The Specified flags below record whether each
        /// value was assigned through its property, and they all start false.
        /// </summary>
        private System.Collections.Generic.List<string> logPhaseCollectFilesField;
        
        private int snapClientIdField;
        
        private string timelineIdField;
        
        private string bkpLabelContentField;
        
        private string lastLogNumberField;
        
        private int nextPhaseClientIdField;
        
        private string tblspcContentField;
        
        private bool logPhaseCollectFilesFieldSpecified = false;
        
        private bool snapClientIdFieldSpecified = false;
        
        private bool timelineIdFieldSpecified = false;
        
        private bool bkpLabelContentFieldSpecified = false;
        
        /// <summary>
        /// Initialized to false to match the DefaultValue attribute on uploadedToRFC.
        /// </summary>
        private bool uploadedToRFCField = false;

        private bool uploadedToRFCFieldSpecified = false;
        
        private bool lastLogNumberFieldSpecified = false;
        
        private bool nextPhaseClientIdFieldSpecified = false;
        
        private bool tblspcContentFieldSpecified = false;
    }
}
