/*
 * Holds a message made of job, backup and database fields: an int job id, a long backup size, int
 * start and finish values, string name, method and type, and two nested message objects. Callers
 * reach the fields either through typed properties or through the numeric field-id interface
 * inherited from ProcessingInfoBase. Each property setter also raises a matching Specified flag,
 * and the id-based methods report those flags, so a field never assigned can be told apart from
 * one holding its default. getNameToFieldId turns a name into an id; getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then dispatch on that id by its last decimal digit and then
 * the full value, passing unmatched ids to the base class.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg
{
  [SerializableAttribute()] [ProtoContract()] [ProtoClass((Int32)1988264061)]
  [System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo", Namespace="", IsNullable=false)]
  public partial class SqlJobInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields for the public properties; each pairs with a ...FieldSpecified flag declared
    /// at the end of the class that records whether the property setter has run.
    /// </summary>
    private int jobidField;
    
    private long backup_sizeField;
    
    private int backupStartDateField;
    
    private string DatabaseNameField;
    
    private CvEntitiesMsg.BackupSetEntity backupsetField;
    
    private string backupMethodField;
    
    private AppMsg.GenericEntityResponse errorRespField;
    
    private string typeField;
    
    private int backupFinishDateField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716070)]
    [ProtoMember((Int32)634264)]
    public int jobid
    {
      get { return jobidField; }
      // Assigning through the property, which setFieldValue also does, marks the field as
      // specified; writing jobidField directly would leave the flag false and getFieldValue would
      // report the field as unset.
      set { jobidField = value; jobidFieldSpecified = true; }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning isjobidSet changes nothing and the flag turns true
    /// only by setting jobid; the other is...Set properties follow the same pattern.
    /// </summary>
    public bool isjobidSet { get { return jobidFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716074)]
    [ProtoMember((Int32)12414046)]
    public long backup_size
    {
      get { return backup_sizeField; }
      set { backup_sizeField = value; backup_sizeFieldSpecified = true; }
    }
    
    public bool isbackup_sizeSet { get { return backup_sizeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716075)]
    [ProtoMember((Int32)1780622)]
    public int backupStartDate
    {
      get { return backupStartDateField; }
      set { backupStartDateField = value; backupStartDateFieldSpecified = true; }
    }
    
    public bool isbackupStartDateSet { get { return backupStartDateFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716072)]
    [ProtoMember((Int32)7216838)]
    public string DatabaseName
    {
      get { return DatabaseNameField; }
      // The flag is set whatever the value, so assigning null still marks DatabaseName as
      // specified.
      set { DatabaseNameField = value; DatabaseNameFieldSpecified = true; }
    }
    
    public bool isDatabaseNameSet { get { return DatabaseNameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39716071)]
    [ProtoMember((Int32)13195104)]
    public CvEntitiesMsg.BackupSetEntity backupset
    {
      get { return backupsetField; }
      // Assigning null here raises the flag, but getFieldValue tests for null first and still
      // reports backupset as unset.
      set { backupsetField = value; backupsetFieldSpecified = true; }
    }
    
    public bool isbackupsetSet { get { return backupsetFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716077)]
    [ProtoMember((Int32)7887171)]
    public string backupMethod
    {
      get { return backupMethodField; }
      set { backupMethodField = value; backupMethodFieldSpecified = true; }
    }
    
    public bool isbackupMethodSet { get { return backupMethodFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39716078)]
    [ProtoMember((Int32)10706424)]
    public AppMsg.GenericEntityResponse errorResp
    {
      get { return errorRespField; }
      set { errorRespField = value; errorRespFieldSpecified = true; }
    }
    
    public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716073)]
    [ProtoMember((Int32)3575610)]
    public string type
    {
      get { return typeField; }
      set { typeField = value; typeFieldSpecified = true; }
    }
    
    public bool istypeSet { get { return typeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716076)]
    [ProtoMember((Int32)3077699)]
    public int backupFinishDate
    {
      get { return backupFinishDateField; }
      set { backupFinishDateField = value; backupFinishDateFieldSpecified = true; }
    }
    
    public bool isbackupFinishDateSet { get { return backupFinishDateFieldSpecified; } set { } }

    /// <summary>
    /// Describes the class by name, namespace and the same number given in its ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SqlJobInfo", "ApiMsg", 1988264061);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag, so a true
    /// result means the property was assigned, not merely that the value is non-default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: fieldId 12414046 gives 12414046 % 10 = 6, so case 6 compares the full id, copies
      // backup_size and returns backup_sizeFieldSpecified; an id whose last digit matches a case
      // but whose full value does not breaks out to base.getFieldValue.
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
          break; }
        case 1: {
          if (fieldId == 7887171) { fieldValue = backupMethod; return backupMethodFieldSpecified; }
          break; }
        case 2: {
          if (fieldId == 1780622) { fieldValue = backupStartDate; return backupStartDateFieldSpecified; }
          break; }
        // Three ids end in 4 (634264, 13195104 and 10706424), so this case tests each of them in
        // turn.
        case 4: {
          if (fieldId == 634264) { fieldValue = jobid; return jobidFieldSpecified; }
          // For a null message field the caller gets a fresh empty BackupSetEntity and false, even
          // after an explicit null assignment, so fieldValue is not left null for this id.
          if (fieldId == 13195104) { if (backupset == null) { fieldValue = new CvEntitiesMsg.BackupSetEntity(); return false; } fieldValue = backupset; return backupsetFieldSpecified; }
          if (fieldId == 10706424) { if (errorResp == null) { fieldValue = new AppMsg.GenericEntityResponse(); return false; } fieldValue = errorResp; return errorRespFieldSpecified; }
          break; }
        case 6: {
          if (fieldId == 12414046) { fieldValue = backup_size; return backup_sizeFieldSpecified; }
          break; }
        case 8: {
          if (fieldId == 7216838) { fieldValue = DatabaseName; return DatabaseNameFieldSpecified; }
          break; }
        case 9: {
          if (fieldId == 3077699) { fieldValue = backupFinishDate; return backupFinishDateFieldSpecified; }
          break; }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue through the matching property, so the Specified flag is raised as well.
    /// The boxed value must match the field type exactly: an Int32 passed for backup_size, or null
    /// for any int or long field, makes the unboxing cast throw, while null is accepted for the
    /// string and message fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 3575610) { type = (System.String) fieldValue; return; }
          break; }
        case 1: {
          if (fieldId == 7887171) { backupMethod = (System.String) fieldValue; return; }
          break; }
        case 2: {
          if (fieldId == 1780622) { backupStartDate = (System.Int32) fieldValue; return; }
          break; }
        case 4: {
          if (fieldId == 634264) { jobid = (System.Int32) fieldValue; return; }
          if (fieldId == 13195104) { backupset = (CvEntitiesMsg.BackupSetEntity) fieldValue; return; }
          if (fieldId == 10706424) { errorResp = (AppMsg.GenericEntityResponse) fieldValue; return; }
          break; }
        case 6: {
          if (fieldId == 12414046) { backup_size = (System.Int64) fieldValue; return; }
          break; }
        case 8: {
          if (fieldId == 7216838) { DatabaseName = (System.String) fieldValue; return; }
          break; }
        case 9: {
          if (fieldId == 3077699) { backupFinishDate = (System.Int32) fieldValue; return; }
          break; }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch does nothing and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default: { break; }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or a map, so this method and the two map-instance methods return
    /// null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: { break; }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default: { break; }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default: { break; }
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so a name such as "JobId" is not found here and is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "jobid": { return 634264; }
        case "backup_size": { return 12414046; }
        case "backupStartDate": { return 1780622; }
        case "DatabaseName": { return 7216838; }
        case "backupset": { return 13195104; }
        case "backupMethod": { return 7887171; }
        case "errorResp": { return 10706424; }
        case "type": { return 3575610; }
        case "backupFinishDate": { return 3077699; }
        default: { return base.getNameToFieldId(fieldName); }
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call; backupset and errorResp are typed Message_ because they hold
    /// nested message objects rather than primitives.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.String_, 3575610, false, false); }
          break; }
        case 1: {
          if (fieldId == 7887171) { return new Fdef("backupMethod", PrimitiveType.String_, 7887171, false, false); }
          break; }
        case 2: {
          if (fieldId == 1780622) { return new Fdef("backupStartDate", PrimitiveType.Int32_, 1780622, false, false); }
          break; }
        case 4: {
          if (fieldId == 634264) { return new Fdef("jobid", PrimitiveType.Int32_, 634264, false, false); }
          if (fieldId == 13195104) { return new Fdef("backupset", PrimitiveType.Message_, 13195104, false, false); }
          if (fieldId == 10706424) { return new Fdef("errorResp", PrimitiveType.Message_, 10706424, false, false); }
          break; }
        case 6: {
          if (fieldId == 12414046) { return new Fdef("backup_size", PrimitiveType.Int64_, 12414046, false, false); }
          break; }
        case 8: {
          if (fieldId == 7216838) { return new Fdef("DatabaseName", PrimitiveType.String_, 7216838, false, false); }
          break; }
        case 9: {
          if (fieldId == 3077699) { return new Fdef("backupFinishDate", PrimitiveType.Int32_, 3077699, false, false); }
          break; }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields, so inherited fields
    /// come first; the appended order differs from declaration order, with the two message fields
    /// last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("jobid", PrimitiveType.Int32_, 634264, false, false));
      retVal.Add(new Fdef("backup_size", PrimitiveType.Int64_, 12414046, false, false));
      retVal.Add(new Fdef("backupStartDate", PrimitiveType.Int32_, 1780622, false, false));
      retVal.Add(new Fdef("DatabaseName", PrimitiveType.String_, 7216838, false, false));
      retVal.Add(new Fdef("backupMethod", PrimitiveType.String_, 7887171, false, false));
      retVal.Add(new Fdef("type", PrimitiveType.String_, 3575610, false, false));
      retVal.Add(new Fdef("backupFinishDate", PrimitiveType.Int32_, 3077699, false, false));
      retVal.Add(new Fdef("backupset", PrimitiveType.Message_, 13195104, false, false));
      retVal.Add(new Fdef("errorResp", PrimitiveType.Message_, 10706424, false, false));
      return retVal;
    }

    /// <summary>
    /// Rebuilds on each call the attribute that the property declares for the requested kind.
    /// Scalar fields answer XmlAttribute_, message fields answer XmlElement_ with unqualified form,
    /// and for a known id any other kind returns null at once instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 3575610) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716073 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(3575610); }
            }; return null;
          }
          break; }
        case 1: {
          if (fieldId == 7887171) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716077 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(7887171); }
            }; return null;
          }
          break; }
        case 2: {
          if (fieldId == 1780622) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716075 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(1780622); }
            }; return null;
          }
          break; }
        case 4: {
          if (fieldId == 634264) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716070 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(634264); }
            }; return null;
          }
          if (fieldId == 13195104) {
            switch (attributeName) {
              case AttributeEnum.XmlElement_: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716071 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(13195104); }
            }; return null;
          }
          if (fieldId == 10706424) {
            switch (attributeName) {
              case AttributeEnum.XmlElement_: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716078 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(10706424); }
            }; return null;
          }
          break; }
        case 6: {
          if (fieldId == 12414046) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716074 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(12414046); }
            }; return null;
          }
          break; }
        case 8: {
          if (fieldId == 7216838) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716072 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(7216838); }
            }; return null;
          }
          break; }
        case 9: {
          if (fieldId == 3077699) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute_: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716076 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(3077699); }
            }; return null;
          }
          break; }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four attributes on the class declaration; any other kind gives
    /// null and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract_: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass_: { return new ProtoClass(1988264061); }
        case AttributeEnum.Serializable_: { return new System.SerializableAttribute(); }
        case AttributeEnum.XmlRoot_: { return new System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo") { Namespace = "", IsNullable = false }; }
      }
      return null;
    }

    /// <summary>
    /// Every flag starts false and turns true when its property setter above runs.
    /// </summary>
    private bool jobidFieldSpecified = false;
    
    private bool backup_sizeFieldSpecified = false;
    
    private bool backupStartDateFieldSpecified = false;
    
    private bool DatabaseNameFieldSpecified = false;
    
    private bool backupsetFieldSpecified = false;
    
    private bool backupMethodFieldSpecified = false;
    
    private bool errorRespFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool backupFinishDateFieldSpecified = false;
  }
}
