/*
 * Holds five strings as a message object: old and new location, remote backup file, server name
 * and data source id. They are reached through typed properties or through numeric field ids, and
 * each setter stores its value and raises a public Specified flag. The id-based methods take the
 * id's last digit first; two pairs of fields share a bucket, so an exact compare then decides. Ids
 * not owned here pass to ProcessingInfoBase. The same five ids recur in the declarations, the name
 * lookup, the field definitions and the attributes, and all of these must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace SQLiDAMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(576024622)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAnalysisPartitionInfo", Namespace="", IsNullable=false)]
public partial class SQLAnalysisPartitionInfo : ProcessingInfoBase {

  private string NewLocationField;
  private string RemoteBackupFileField;
  private string ServerNameField;
  private string OldLocationField;
  private string DataSourceIDField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(10597717)]
  public string NewLocation {
    get {
      return this.NewLocationField;
    }
    set {
      this.NewLocationField = value;
      NewLocationFieldSpecified = true;
    }
  }
  /// <summary>
  /// Set by any assignment through NewLocation, even of null or an empty string, and nothing in
  /// this class clears it. So it means the value was assigned, not that it is non-empty.
  /// </summary>
  public bool NewLocationFieldSpecified = false;
  public bool isNewLocationSet {
    get {
      return NewLocationFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(6367076)]
  public string RemoteBackupFile {
    get {
      return this.RemoteBackupFileField;
    }
    set {
      this.RemoteBackupFileField = value;
      RemoteBackupFileFieldSpecified = true;
    }
  }
  public bool RemoteBackupFileFieldSpecified = false;
  public bool isRemoteBackupFileSet {
    get {
      return RemoteBackupFileFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(16359566)]
  public string ServerName {
    get {
      return this.ServerNameField;
    }
    set {
      this.ServerNameField = value;
      ServerNameFieldSpecified = true;
    }
  }
  public bool ServerNameFieldSpecified = false;
  public bool isServerNameSet {
    get {
      return ServerNameFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(7619292)]
  public string OldLocation {
    get {
      return this.OldLocationField;
    }
    set {
      this.OldLocationField = value;
      OldLocationFieldSpecified = true;
    }
  }
  public bool OldLocationFieldSpecified = false;
  public bool isOldLocationSet {
    get {
      return OldLocationFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(16659552)]
  public string DataSourceID {
    get {
      return this.DataSourceIDField;
    }
    set {
      this.DataSourceIDField = value;
      DataSourceIDFieldSpecified = true;
    }
  }
  public bool DataSourceIDFieldSpecified = false;
  public bool isDataSourceIDSet {
    get {
      return DataSourceIDFieldSpecified;
    } set {}
  }

  public override Cdef getClassDef() { return new Cdef("SQLAnalysisPartitionInfo", "SQLiDAMsg", 576024622); }

  /// <summary>
  /// Copies the field into fieldValue and returns its flag. An unassigned field gives null with
  /// false, while an explicit null assignment gives null with true.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10) {
      // Two fields share this bucket, since 7619292 % 10 and 16659552 % 10 are both 2, so the
      // exact compares decide. An id such as 12 also lands here, matches neither test and falls to
      // the base.
      case 2: {  // OldLocation, DataSourceID
        if (fieldId == 7619292) { // OldLocation
          fieldValue = OldLocation;
          return OldLocationFieldSpecified;
        }
        if (fieldId == 16659552) { // DataSourceID
          fieldValue = DataSourceID;
          return DataSourceIDFieldSpecified;
        }
        break;
      }
      // 6367076 and 16359566 both end in 6. A new field ending in 6 must add its own exact test
      // here and in every other switch on the id.
      case 6: {  // RemoteBackupFile, ServerName
        if (fieldId == 6367076) { // RemoteBackupFile
          fieldValue = RemoteBackupFile;
          return RemoteBackupFileFieldSpecified;
        }
        if (fieldId == 16359566) { // ServerName
          fieldValue = ServerName;
          return ServerNameFieldSpecified;
        }
        break;
      }
      // 10597717 % 10 is 7, a bucket only NewLocation uses.
      case 7: {  // NewLocation
        if (fieldId == 10597717) { // NewLocation
          fieldValue = NewLocation;
          return NewLocationFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes go through the properties, so an id-based set raises the same flag as a property set. A
  /// null fieldValue is stored and still counts as set; any non-string throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10) {
      case 2: {
        if (fieldId == 7619292) { // OldLocation
          OldLocation = (string)fieldValue;
          return;
        }
        if (fieldId == 16659552) { // DataSourceID
          DataSourceID = (string)fieldValue;
          return;
        }
        break;
      }
      case 6: {
        if (fieldId == 6367076) { // RemoteBackupFile
          RemoteBackupFile = (string)fieldValue;
          return;
        }
        if (fieldId == 16359566) { // ServerName
          ServerName = (string)fieldValue;
          return;
        }
        break;
      }
      case 7: {  // NewLocation
        if (fieldId == 10597717) { // NewLocation
          NewLocation = (string)fieldValue;
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No list field exists, so the case only breaks and null is returned for every id.
  /// </summary>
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
  /// Case-sensitive inverse of the ids in the switches. For example, "ServerName" gives 16359566,
  /// which getFieldValue then routes through bucket 6.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "NewLocation": { //NewLocation
        return 10597717;
      }
      case "RemoteBackupFile": { //RemoteBackupFile
        return 6367076;
      }
      case "ServerName": { //ServerName
        return 16359566;
      }
      case "OldLocation": { //OldLocation
        return 7619292;
      }
      case "DataSourceID": { //DataSourceID
        return 16659552;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// All five fields share one type code, the same one DatabaseLogInfo uses for databaseName. Each
  /// call builds a new Fdef.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
      case 2: {
        if (fieldId == 7619292) { // OldLocation
          return new Fdef("OldLocation", (PrimitiveType)8, (uint)7619292);
        }
        if (fieldId == 16659552) { // DataSourceID
          return new Fdef("DataSourceID", (PrimitiveType)8, (uint)16659552);
        }
        break;
      }
      case 6: {
        if (fieldId == 6367076) { // RemoteBackupFile
          return new Fdef("RemoteBackupFile", (PrimitiveType)8, (uint)6367076);
        }
        if (fieldId == 16359566) { // ServerName
          return new Fdef("ServerName", (PrimitiveType)8, (uint)16359566);
        }
        break;
      }
      case 7: {
        if (fieldId == 10597717) { // NewLocation
          return new Fdef("NewLocation", (PrimitiveType)8, (uint)10597717);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends after the base's fields in declaration order, not id order, and returns the base's own
  /// list with the additions.
  /// </summary>
  public override List<Fdef> getAllFields() {
    var defs = base.getAllFields();
    defs.Add(new Fdef("NewLocation", (PrimitiveType)8, (uint)10597717));
    defs.Add(new Fdef("RemoteBackupFile", (PrimitiveType)8, (uint)6367076));
    defs.Add(new Fdef("ServerName", (PrimitiveType)8, (uint)16359566));
    defs.Add(new Fdef("OldLocation", (PrimitiveType)8, (uint)7619292));
    defs.Add(new Fdef("DataSourceID", (PrimitiveType)8, (uint)16659552));
    return defs;
  }

  /// <summary>
  /// Each known id answers only XmlAttributeAttribute and ProtoMember, rebuilt with the same values
  /// as on its declaration.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
      case 2: { 
        if (fieldId == 7619292) { // OldLocation
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(7619292);
          }
          // A known id asked for any other attribute kind ends here with null rather than reaching
          // the base.
          return null;
        }
        if (fieldId == 16659552) { // DataSourceID
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(16659552);
          }
          return null;
        }
        break;
      }
      case 6: { 
        if (fieldId == 6367076) { // RemoteBackupFile
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(6367076);
          }
          return null;
        }
        if (fieldId == 16359566) { // ServerName
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(16359566);
          }
          return null;
        }
        break;
      }
      case 7: { 
        if (fieldId == 10597717) { // NewLocation
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(10597717);
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Any attribute kind other than the four on the class declaration yields null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(576024622);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAnalysisPartitionInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}}
