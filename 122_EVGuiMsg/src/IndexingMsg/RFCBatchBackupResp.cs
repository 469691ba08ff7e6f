/*
 * Carries the outcome of a batch backup: a backup set GUID string and an RFCBackupStatus, each
 * paired with a flag that records whether it was ever assigned. Values can be set through the
 * typed properties or by numeric field ID through setFieldValue. Both paths go through the same
 * property setters, so both raise the flag. The lookup overrides pick a field by its ID's last
 * decimal digit and then by the full ID, and pass any other ID to ProcessingInfoBase. The class
 * definition, the XML root and the ProtoClass attribute all use the number 806613757.
 */
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace IndexingMsg
{


/// <summary>
/// The batch backup file response of all files
/// </summary>
[Serializable]
[XmlRoot("Indexing_RFCBatchBackupResp", Namespace = "", IsNullable = false)]
[ProtoContract][ProtoClass(806613757L)]
public class RFCBatchBackupResp: ProcessingInfoBase {

  /// <summary>
  /// Null until assigned; assigning null through the setter still marks the field as specified.
  /// </summary>
  private string backupsetGuidField;

  /// <summary>
  /// Starts at the enum's zero value, which getFieldValue returns before any assignment, together
  /// with a false result.
  /// </summary>
  private RFCBackupStatus statusField;

  /// <summary>
  /// Becomes true on the first assignment through backupsetGuid and nothing in this class resets
  /// it, so it means "was ever assigned", not "is non-null".
  /// </summary>
  private bool backupsetGuidFieldSpecified = false;

  private bool statusFieldSpecified = false;

  /// <summary>
  /// The GUID of the backup set
  /// </summary>
  [XmlAttribute]
  [ProtoMember(11579913L)]
  public string backupsetGuid{
    get {
      return this.backupsetGuidField;
    }
    // Every assignment raises the flag, including null or a repeat of the current value;
    // getFieldValue returns this flag as its result.
    set {
      this.backupsetGuidField = value;
      this.backupsetGuidFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isbackupsetGuidSet {
    get {
      return backupsetGuidFieldSpecified;
    }
    // Assignments here are discarded; the flag changes only through the backupsetGuid setter.
    set {
    }
  }
  /// <summary>
  /// The result of backup
  /// </summary>
  [XmlAttribute]
  [ProtoMember(13488114L)]
  public RFCBackupStatus status{
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isstatusSet {
    get {
      return statusFieldSpecified;
    }
    // Assignments here are discarded; only the status setter changes the flag.
    set {
    }
  }
  /// <summary>
  /// The number must equal the ProtoClass attribute value and the one returned by
  /// getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("RFCBatchBackupResp", "IndexingMsg", 806613757);
  }
  /// <summary>
  /// Writes the property value into fieldValue and returns whether it was assigned. The outer
  /// switch narrows by last digit: 11579913 % 10 = 3 and 13488114 % 10 = 4. A negative ID gives a
  /// negative remainder in C#, matches no case and falls through to the base class, as any unknown
  /// ID does.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 3:
        switch (fieldId) {
          case 11579913:
            fieldValue = backupsetGuid;
            return this.backupsetGuidFieldSpecified;
        }
        break;
      case 4:
        switch (fieldId) {
          case 13488114:
            fieldValue = status;
            return this.statusFieldSpecified;
        }
        break;
    }
    // Reached for IDs not declared here; the base class decides both fieldValue and the result.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the properties so the specified flags are raised. A value of the wrong type
  /// throws InvalidCastException, and unboxing null to RFCBackupStatus throws too, while a null
  /// string is accepted.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 3:
        switch (fieldId) {
          case 11579913:
            backupsetGuid = (string)fieldValue;
            return;
        }
        break;
      case 4:
        switch (fieldId) {
          case 13488114:
            status = (RFCBackupStatus)fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// Neither field is a map, so every entry is handed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int lastId = fieldId % 10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Neither field holds elements, so null is returned for every ID without asking the base class.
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
  /// Inverse of the IDs above; matching is case-sensitive and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "backupsetGuid":
        return 11579913;
      case "status":
        return 13488114;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 3:
        switch (fieldId) {
          case 11579913:
            return new Fdef("backupsetGuid", PrimitiveType.VT_BSTR, 11579913u, false, false);
        }
        break;
      case 4:
        switch (fieldId) {
          case 13488114:
            // Unlike backupsetGuid, the last argument is true here, and in this class only the
            // enum field sets it.
            return new Fdef("status", PrimitiveType.VT_ENUM, 13488114u, false, true);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Adds to the list returned by the base class, so base fields come first, then backupsetGuid and
  /// status.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("backupsetGuid", PrimitiveType.VT_BSTR, 11579913u, false, false));
    allFields.Add(new Fdef("status", PrimitiveType.VT_ENUM, 13488114u, false, true));
    return allFields;
  }
  /// <summary>
  /// Builds new attribute objects on every call to mirror those declared on each property. An
  /// attribute kind the property does not carry returns null rather than consulting the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 3:
        switch (fieldId) {
          case 11579913:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11579913L);}
              default: { return null;}
            }
        }
        break;
      case 4:
        switch (fieldId) {
          case 13488114:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13488114L);}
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
      case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(806613757L);}
      case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
      case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupResp") {Namespace = "", IsNullable = false};}
      default: { return null;}
    }
  }
}
}
