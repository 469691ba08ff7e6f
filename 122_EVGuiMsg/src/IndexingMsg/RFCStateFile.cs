/*
 * Records incremental backup state: the ID of the finished upload job, whether the backup
 * completed, and an access time, each paired with a flag recording assignment. uploadingJobId and
 * isBackupCompleted start at 0 and false, matching their DefaultValue attributes. accessTime has
 * no declared default and starts at zero by language rule. The typed setters and setFieldValue
 * both raise the matching flag, and getFieldValue returns that flag so callers can tell an
 * assigned zero from an untouched one. Field IDs are dispatched by last decimal digit (1, 5 and 9
 * here) and then matched exactly; other IDs go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace IndexingMsg
{


/// <summary>
/// Incremental backup state file
/// </summary>
[Serializable]
[XmlRoot("Indexing_RFCStateFile", Namespace = "", IsNullable = false)]
[ProtoContract][ProtoClass(817893854L)]
public class RFCStateFile: ProcessingInfoBase {

  /// <summary>
  /// Initialised to 0, equal to its DefaultValue attribute, so a value of 0 cannot show whether a
  /// job ID was stored; only the flag can.
  /// </summary>
  private long uploadingJobIdField = 0L;

  private bool uploadingJobIdFieldSpecified = false;

  /// <summary>
  /// Initialised to false, matching its DefaultValue attribute and getFieldAttribute.
  /// </summary>
  private bool isBackupCompletedField = false;

  private bool isBackupCompletedFieldSpecified = false;

  /// <summary>
  /// Has no DefaultValue attribute, unlike the other two fields, so getFieldAttribute returns null
  /// for that kind on this field.
  /// </summary>
  private long accessTimeField;

  private bool accessTimeFieldSpecified = false;

  /// <summary>
  /// The job ID of the uploading finished.
  /// </summary>
  [XmlAttribute]
  [DefaultValue(defaultValue = 0)]
  [ProtoMember(11353079L)]
  public long uploadingJobId{
    get {
      return this.uploadingJobIdField;
    }
    // Stores any long, including 0 or negative values, and raises the flag.
    set {
      this.uploadingJobIdField = value;
      this.uploadingJobIdFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isuploadingJobIdSet {
    get {
      return uploadingJobIdFieldSpecified;
    }
    // Assignments here are discarded; only the uploadingJobId setter changes the flag.
    set {
    }
  }
  /// <summary>
  /// Whether the backup was completed
  /// </summary>
  [XmlAttribute]
  [DefaultValue(defaultValue = false)]
  [ProtoMember(3370015L)]
  public bool isBackupCompleted{
    get {
      return this.isBackupCompletedField;
    }
    // Assigning false, the same as the default, still marks the field as specified.
    set {
      this.isBackupCompletedField = value;
      this.isBackupCompletedFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isisBackupCompletedSet {
    get {
      return isBackupCompletedFieldSpecified;
    }
    // Assignments here are discarded; only the isBackupCompleted setter changes the flag.
    set {
    }
  }
  /// <summary>
  /// The last access time.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(15608401L)]
  public long accessTime{
    get {
      return this.accessTimeField;
    }
    // The value is stored as given; nothing in this class converts or checks it.
    set {
      this.accessTimeField = value;
      this.accessTimeFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isaccessTimeSet {
    get {
      return accessTimeFieldSpecified;
    }
    // Assignments here are discarded; only the accessTime setter changes the flag.
    set {
    }
  }
  /// <summary>
  /// The number must equal the ProtoClass attribute value and the one in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("RFCStateFile", "IndexingMsg", 817893854);
  }
  /// <summary>
  /// Example: 3370015 % 10 = 5 reaches isBackupCompleted and returns its flag. 11353079 % 10 = 9
  /// and 15608401 % 10 = 1 reach the other two fields. Unknown IDs go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
          case 15608401:
            fieldValue = accessTime;
            return this.accessTimeFieldSpecified;
        }
        break;
      case 5:
        switch (fieldId) {
          case 3370015:
            fieldValue = isBackupCompleted;
            return this.isBackupCompletedFieldSpecified;
        }
        break;
      case 9:
        switch (fieldId) {
          case 11353079:
            fieldValue = uploadingJobId;
            return this.uploadingJobIdFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// A boxed int for either long field, or null for any field, fails the unboxing cast and throws.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
          case 15608401:
            accessTime = (long)fieldValue;
            return;
        }
        break;
      case 5:
        switch (fieldId) {
          case 3370015:
            isBackupCompleted = (bool)fieldValue;
            return;
        }
        break;
      case 9:
        switch (fieldId) {
          case 11353079:
            uploadingJobId = (long)fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field here is a map, so every entry goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int lastId = fieldId % 10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// No field here holds a list, so null is returned for every ID.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    int lastId = fieldId % 10;
    return null;
  }
  public override System.Object getMapKeyInstance(int fieldId) {
    int lastId = fieldId % 10;
    return null;
  }
  public override System.Object getMapValueInstance(int fieldId) {
    int lastId = fieldId % 10;
    return null;
  }
  /// <summary>
  /// Names are matched case-sensitively; the IDs must equal the ProtoMember values on the
  /// properties.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "uploadingJobId":
        return 11353079;
      case "isBackupCompleted":
        return 3370015;
      case "accessTime":
        return 15608401;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// The two long fields report VT_I8 and the bool reports VT_BOOL, each with its ID repeated as
  /// unsigned.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
          case 15608401:
            return new Fdef("accessTime", PrimitiveType.VT_I8, 15608401u, false, false);
        }
        break;
      case 5:
        switch (fieldId) {
          case 3370015:
            return new Fdef("isBackupCompleted", PrimitiveType.VT_BOOL, 3370015u, false, false);
        }
        break;
      case 9:
        switch (fieldId) {
          case 11353079:
            return new Fdef("uploadingJobId", PrimitiveType.VT_I8, 11353079u, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Adds to the base list, so base fields come first, then the three fields in declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("uploadingJobId", PrimitiveType.VT_I8, 11353079u, false, false));
    allFields.Add(new Fdef("isBackupCompleted", PrimitiveType.VT_BOOL, 3370015u, false, false));
    allFields.Add(new Fdef("accessTime", PrimitiveType.VT_I8, 15608401u, false, false));
    return allFields;
  }
  /// <summary>
  /// Only uploadingJobId and isBackupCompleted answer DefaultValueAttribute, with values matching
  /// their initialisers; accessTime returns null for that kind.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1:
        switch (fieldId) {
          case 15608401:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15608401L);}
              default: { return null;}
            }
        }
        break;
      case 5:
        switch (fieldId) {
          case 3370015:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3370015L);}
              default: { return null;}
            }
        }
        break;
      case 9:
        switch (fieldId) {
          case 11353079:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11353079L);}
              default: { return null;}
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the class-level attributes; any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
      case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(817893854L);}
      case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
      case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCStateFile") {Namespace = "", IsNullable = false};}
      default: { return null;}
    }
  }
}
}
