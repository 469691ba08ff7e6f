/*
 * Describes one file for collection: its name, its size, whether to back it up and whether it is
 * compressed, each with a flag recording whether it was assigned. The two booleans start at
 * declared defaults (shouldBackup true, isCompressed false) that match their DefaultValue
 * attributes. An untouched item therefore reads as "back up, not compressed". Typed setters and
 * setFieldValue share one path, so both raise the flags. Lookups by ID test the last decimal digit
 * first: fileSize and isCompressed share digit 5, fileName and shouldBackup share digit 9, and the
 * inner switch tells them apart.
 */
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace IndexingMsg
{


/// <summary>
/// Files to be backed up.
/// </summary>
[Serializable]
[XmlRoot("Indexing_RFCCollectFileItem", Namespace = "", IsNullable = false)]
[ProtoContract][ProtoClass(818654570L)]
public class RFCCollectFileItem: ProcessingInfoBase {

  /// <summary>
  /// Null until assigned.
  /// </summary>
  private string fileNameField;

  /// <summary>
  /// Zero until assigned; long allows sizes beyond the int range.
  /// </summary>
  private long fileSizeField;

  private bool fileNameFieldSpecified = false;

  private bool fileSizeFieldSpecified = false;

  /// <summary>
  /// Defaults to true, the same value given by its DefaultValue attribute and by getFieldAttribute;
  /// all three must agree.
  /// </summary>
  private bool shouldBackupField = true;

  /// <summary>
  /// False even though shouldBackup already reads true, so getFieldValue yields true with a false
  /// result until a value is assigned.
  /// </summary>
  private bool shouldBackupFieldSpecified = false;

  /// <summary>
  /// Defaults to false, matching its DefaultValue attribute and getFieldAttribute.
  /// </summary>
  private bool isCompressedField = false;

  private bool isCompressedFieldSpecified = false;

  /// <summary>
  /// File name to be backed up
  /// </summary>
  [XmlAttribute]
  [ProtoMember(2475559L)]
  public string fileName{
    get {
      return this.fileNameField;
    }
    // Any assignment, null included, raises the flag.
    set {
      this.fileNameField = value;
      this.fileNameFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isfileNameSet {
    get {
      return fileNameFieldSpecified;
    }
    // Assignments here are discarded; only the fileName setter changes the flag.
    set {
    }
  }
  /// <summary>
  /// The length of the file to be backed up.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(2632605L)]
  public long fileSize{
    get {
      return this.fileSizeField;
    }
    // No range check is made; a negative size is stored as given.
    set {
      this.fileSizeField = value;
      this.fileSizeFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isfileSizeSet {
    get {
      return fileSizeFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Whether we should backup this file.
  /// </summary>
  [XmlAttribute]
  [DefaultValue(defaultValue = true)]
  [ProtoMember(15213909L)]
  public bool shouldBackup{
    get {
      return this.shouldBackupField;
    }
    // Assigning true, the same as the default, still marks the field as specified.
    set {
      this.shouldBackupField = value;
      this.shouldBackupFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isshouldBackupSet {
    get {
      return shouldBackupFieldSpecified;
    }
    // Assignments here are discarded; only the shouldBackup setter changes the flag.
    set {
    }
  }
  /// <summary>
  /// Whether this file is compressed
  /// </summary>
  [XmlAttribute]
  [DefaultValue(defaultValue = false)]
  [ProtoMember(6661195L)]
  public bool isCompressed{
    get {
      return this.isCompressedField;
    }
    set {
      this.isCompressedField = value;
      this.isCompressedFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isisCompressedSet {
    get {
      return isCompressedFieldSpecified;
    }
    // Assignments here are discarded; only the isCompressed setter changes the flag.
    set {
    }
  }
  public override Cdef getClassDef() {
    return new Cdef("RFCCollectFileItem", "IndexingMsg", 818654570);
  }
  /// <summary>
  /// Trace: 15213909 % 10 = 9, the inner switch matches it, and fieldValue becomes the boxed
  /// shouldBackup. 2632605 % 10 = 5 returns fileSize. An ID with a matching digit but no inner
  /// match breaks out to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
          case 2632605:
            fieldValue = fileSize;
            return this.fileSizeFieldSpecified;
          case 6661195:
            fieldValue = isCompressed;
            return this.isCompressedFieldSpecified;
        }
        break;
      case 9:
        switch (fieldId) {
          case 2475559:
            fieldValue = fileName;
            return this.fileNameFieldSpecified;
          case 15213909:
            fieldValue = shouldBackup;
            return this.shouldBackupFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Unboxing casts must match exactly: a boxed int for fileSize, or null for any of the three
  /// value-type fields, throws instead of converting.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
          case 2632605:
            fileSize = (long)fieldValue;
            return;
          case 6661195:
            isCompressed = (bool)fieldValue;
            return;
        }
        break;
      case 9:
        switch (fieldId) {
          case 2475559:
            fileName = (string)fieldValue;
            return;
          case 15213909:
            shouldBackup = (bool)fieldValue;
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
  /// No field here holds a list, so no element instance is created for any ID.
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
  /// These IDs must stay equal to the ProtoMember values on the properties and to those in
  /// getFieldDef.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "fileName":
        return 2475559;
      case "fileSize":
        return 2632605;
      case "shouldBackup":
        return 15213909;
      case "isCompressed":
        return 6661195;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// The types VT_I8, VT_BOOL and VT_BSTR correspond to the long, bool and string properties, and
  /// each ID is repeated as unsigned.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
          case 2632605:
            return new Fdef("fileSize", PrimitiveType.VT_I8, 2632605u, false, false);
          case 6661195:
            return new Fdef("isCompressed", PrimitiveType.VT_BOOL, 6661195u, false, false);
        }
        break;
      case 9:
        switch (fieldId) {
          case 2475559:
            return new Fdef("fileName", PrimitiveType.VT_BSTR, 2475559u, false, false);
          case 15213909:
            return new Fdef("shouldBackup", PrimitiveType.VT_BOOL, 15213909u, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Adds to the base list, so base fields come first, then the four fields in declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("fileName", PrimitiveType.VT_BSTR, 2475559u, false, false));
    allFields.Add(new Fdef("fileSize", PrimitiveType.VT_I8, 2632605u, false, false));
    allFields.Add(new Fdef("shouldBackup", PrimitiveType.VT_BOOL, 15213909u, false, false));
    allFields.Add(new Fdef("isCompressed", PrimitiveType.VT_BOOL, 6661195u, false, false));
    return allFields;
  }
  /// <summary>
  /// Only shouldBackup and isCompressed answer DefaultValueAttribute, with values equal to their
  /// field initialisers; for fileName or fileSize that kind returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
          case 2632605:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2632605L);}
              default: { return null;}
            }
          case 6661195:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6661195L);}
              default: { return null;}
            }
        }
        break;
      case 9:
        switch (fieldId) {
          case 2475559:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2475559L);}
              default: { return null;}
            }
          case 15213909:
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15213909L);}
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
      case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(818654570L);}
      case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
      case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFileItem") {Namespace = "", IsNullable = false};}
      default: { return null;}
    }
  }
}
}
