/*
 * Holds a database's name and two log figures as a message object. Its fields can be reached
 * through typed properties or through numeric field ids. Each setter stores the value and raises a
 * public Specified flag, so the object remembers which fields were ever assigned. The id-based
 * methods first take the id's last decimal digit, then compare the exact id, and pass any id they
 * do not own to ProcessingInfoBase. The same three ids recur in the declarations, the name lookup,
 * the field definitions and the attributes, so changing one id means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace SQLiDAMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(579266551)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseLogInfo", Namespace="", IsNullable=false)]
public partial class DatabaseLogInfo : ProcessingInfoBase {

  private ulong logPercentUsedField;
  private string databaseNameField;
  private ulong logSizeField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(15674302)]
  public ulong logPercentUsed {
    get {
      return this.logPercentUsedField;
    }
    set {
      this.logPercentUsedField = value;
      logPercentUsedFieldSpecified = true;
    }
  }
  /// <summary>
  /// Starts false and becomes true on any assignment to logPercentUsed, including assigning 0.
  /// Nothing in this class clears it, so it records that a value was given, not that the value is
  /// non-zero.
  /// </summary>
  public bool logPercentUsedFieldSpecified = false;
  public bool islogPercentUsedSet {
    get {
      return logPercentUsedFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(10668710)]
  public string databaseName {
    get {
      return this.databaseNameField;
    }
    set {
      this.databaseNameField = value;
      databaseNameFieldSpecified = true;
    }
  }
  public bool databaseNameFieldSpecified = false;
  public bool isdatabaseNameSet {
    get {
      return databaseNameFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(6141285)]
  public ulong logSize {
    get {
      return this.logSizeField;
    }
    set {
      this.logSizeField = value;
      logSizeFieldSpecified = true;
    }
  }
  public bool logSizeFieldSpecified = false;
  public bool islogSizeSet {
    get {
      return logSizeFieldSpecified;
    } set {}
  }

  public override Cdef getClassDef() { return new Cdef("DatabaseLogInfo", "SQLiDAMsg", 579266551); }

  /// <summary>
  /// Copies the field into fieldValue and returns its Specified flag. A caller can then tell an
  /// unassigned logSize (value 0, result false) from one explicitly set to 0 (value 0, result
  /// true).
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last digit picks a bucket before the exact compare: 10668710 % 10 is 0, 15674302 % 10 is
    // 2 and 6141285 % 10 is 5. A negative id gives a negative remainder, matches no case and
    // reaches the base.
    switch(fieldId%10) {
      case 0: {  // databaseName
        if (fieldId == 10668710) { // databaseName
          fieldValue = databaseName;
          return databaseNameFieldSpecified;
        }
        break;
      }
      case 2: {  // logPercentUsed
        if (fieldId == 15674302) { // logPercentUsed
          fieldValue = logPercentUsed;
          return logPercentUsedFieldSpecified;
        }
        break;
      }
      case 5: {  // logSize
        if (fieldId == 6141285) { // logSize
          fieldValue = logSize;
          return logSizeFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes go through the properties rather than the backing fields, so every id-based set also
  /// raises the Specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10) {
      case 0: {
        if (fieldId == 10668710) { // databaseName
          databaseName = (string)fieldValue;
          return;
        }
        break;
      }
      case 2: {
        if (fieldId == 15674302) { // logPercentUsed
          // This cast unboxes, so callers must pass a boxed ulong. A null fieldValue throws
          // NullReferenceException, and a boxed value of another type, such as an int, throws
          // InvalidCastException.
          logPercentUsed = (ulong)fieldValue;
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 6141285) { // logSize
          logSize = (ulong)fieldValue;
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The switch has no cases, so every map entry is handed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      case 9: {
      break;
      }
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      case 0: {
      break;
      }
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      case 8: {
      break;
      }
    }
    return null;
  }

  /// <summary>
  /// Case-sensitive name lookup that is the inverse of the ids in the switches. "LogSize" is not
  /// matched here and goes to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "logPercentUsed": { //logPercentUsed
        return 15674302;
      }
      case "databaseName": { //databaseName
        return 10668710;
      }
      case "logSize": { //logSize
        return 6141285;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
      case 0: {
        if (fieldId == 10668710) { // databaseName
          return new Fdef("databaseName", (PrimitiveType)8, (uint)10668710);
        }
        break;
      }
      case 2: {
        if (fieldId == 15674302) { // logPercentUsed
          return new Fdef("logPercentUsed", (PrimitiveType)4, (uint)15674302);
        }
        break;
      }
      case 5: {
        if (fieldId == 6141285) { // logSize
          return new Fdef("logSize", (PrimitiveType)4, (uint)6141285);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends the three fields after whatever the base returned, in declaration order, and returns
  /// that same list object.
  /// </summary>
  public override List<Fdef> getAllFields() {
    var defs = base.getAllFields();
    defs.Add(new Fdef("logPercentUsed", (PrimitiveType)4, (uint)15674302));
    defs.Add(new Fdef("databaseName", (PrimitiveType)8, (uint)10668710));
    defs.Add(new Fdef("logSize", (PrimitiveType)4, (uint)6141285));
    return defs;
  }

  /// <summary>
  /// Rebuilds the attributes found on the property declarations. For a known id asked for an
  /// unlisted attribute kind, it returns null instead of asking the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
      case 0: { 
        if (fieldId == 10668710) { // databaseName
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(10668710);
          }
          return null;
        }
        break;
      }
      case 2: { 
        if (fieldId == 15674302) { // logPercentUsed
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(15674302);
          }
          return null;
        }
        break;
      }
      case 5: { 
        if (fieldId == 6141285) { // logSize
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(6141285);
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Any attribute kind other than the four on the class declaration yields null without consulting
  /// the base.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(579266551);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseLogInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}}
