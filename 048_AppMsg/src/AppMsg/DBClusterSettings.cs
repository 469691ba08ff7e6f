/*
 * Holds a settings message made of a list of cluster nodes and four boolean options. Each can be
 * read and written through ordinary properties or through numeric field ids that the base class's
 * generic handling can drive. Every property setter also raises a matching specified flag, and the
 * id-based getter returns that flag, so a value that was never assigned can be told apart from one
 * set to its default. Each id-based lookup first switches on the id's last decimal digit and then
 * compares the full id, handing any id this class does not own to the base class. The same ids,
 * names and attribute values appear in the property attributes and in every lookup method, so a
 * change to one must be repeated in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute,
  /// since all three describe the same class.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(517503967L)]
  [System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings", Namespace="", IsNullable=false)]
  public class DBClusterSettings : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for clusterNodes; it starts null and stays null until assigned, and
    /// getFieldValue reports a null list as unspecified.
    /// </summary>
    private System.Collections.Generic.List<DBClusterNode> clusterNodesField;
    
    /// <summary>
    /// Raised by the clusterNodes setter even when the assigned list is null; nothing in this class
    /// lowers it again.
    /// </summary>
    private bool clusterNodesFieldSpecified;
    
    /// <summary>
    /// Each boolean setting below pairs its value field with a specified flag; the value defaults
    /// to false, so only the flag shows whether false was actually assigned.
    /// </summary>
    private bool useMasterForLogBkpField;
    
    private bool useMasterForLogBkpFieldSpecified;
    
    private bool enableFailOverToMasterField;
    
    private bool enableFailOverToMasterFieldSpecified;
    
    private bool enableClusterBackupField;
    
    private bool enableClusterBackupFieldSpecified;
    
    private bool useMasterForDataBkpField;
    
    private bool useMasterForDataBkpFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number on this property is the field id used by every id-based method below;
    /// its last digit, 3, selects the switch case that handles it.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Cluster Instances")]
    [global::System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318473L)]
    [global::XmlManagedMsg.ProtoMember(6438103L)]
    public System.Collections.Generic.List<DBClusterNode> clusterNodes {
      get {
        return this.clusterNodesField;
      }
      // Assigning marks the list as specified, so later getFieldValue calls report it as present
      // unless the assigned list is null.
      set {
        this.clusterNodesField = value;
        this.clusterNodesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assignments are discarded and the flag changes only through the
    /// clusterNodes setter.
    /// </summary>
    public bool isclusterNodesSet {
      get {
        return this.clusterNodesFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Use Master For Log Backup")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318475L)]
    [global::XmlManagedMsg.ProtoMember(11878595L)]
    public bool useMasterForLogBkp {
      get {
        return this.useMasterForLogBkpField;
      }
      // Setting either true or false marks the option as specified; this is how an explicit false
      // differs from the untouched default.
      set {
        this.useMasterForLogBkpField = value;
        this.useMasterForLogBkpFieldSpecified = true;
      }
    }
    
    public bool isuseMasterForLogBkpSet {
      get {
        return this.useMasterForLogBkpFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Enable Failover To Master")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318476L)]
    [global::XmlManagedMsg.ProtoMember(3414930L)]
    public bool enableFailOverToMaster {
      get {
        return this.enableFailOverToMasterField;
      }
      set {
        this.enableFailOverToMasterField = value;
        this.enableFailOverToMasterFieldSpecified = true;
      }
    }
    
    public bool isenableFailOverToMasterSet {
      get {
        return this.enableFailOverToMasterFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Enable Cluster Backup")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318472L)]
    [global::XmlManagedMsg.ProtoMember(7464857L)]
    public bool enableClusterBackup {
      get {
        return this.enableClusterBackupField;
      }
      set {
        this.enableClusterBackupField = value;
        this.enableClusterBackupFieldSpecified = true;
      }
    }
    
    public bool isenableClusterBackupSet {
      get {
        return this.enableClusterBackupFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Use Master For Data Backup")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318474L)]
    [global::XmlManagedMsg.ProtoMember(10605533L)]
    public bool useMasterForDataBkp {
      get {
        return this.useMasterForDataBkpField;
      }
      set {
        this.useMasterForDataBkpField = value;
        this.useMasterForDataBkpFieldSpecified = true;
      }
    }
    
    public bool isuseMasterForDataBkpSet {
      get {
        return this.useMasterForDataBkpFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("DBClusterSettings", "AppMsg", 517503967);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as specified.
    /// The switch on fieldId % 10 narrows the candidates before an exact compare: 10605533 % 10 is
    /// 3, so it lands in case 3, fails the clusterNodes test and matches in the else branch. An id
    /// whose digit case has no exact match, or whose digit has no case at all, goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3414930L)) {
            fieldValue = enableFailOverToMaster;
            return enableFailOverToMasterFieldSpecified;
          }
          goto default;
        // Case 3 holds two ids, 6438103 and 10605533, because both end in 3, hence the nested
        // comparison.
        case 3:
          if ((fieldId == 6438103L)) {
            // A null list is never handed out: the caller gets a fresh empty list and false, even
            // if the specified flag was raised by assigning null.
            if ((clusterNodes == null)) {
              fieldValue = new System.Collections.Generic.List<DBClusterNode>();
              return false;
            }
            else {
              fieldValue = clusterNodes;
              return clusterNodesFieldSpecified;
            }
          }
          else {
            if ((fieldId == 10605533L)) {
              fieldValue = useMasterForDataBkp;
              return useMasterForDataBkpFieldSpecified;
            }
            goto default;
          }
        case 5:
          if ((fieldId == 11878595L)) {
            fieldValue = useMasterForLogBkp;
            return useMasterForLogBkpFieldSpecified;
          }
          goto default;
        case 7:
          if ((fieldId == 7464857L)) {
            fieldValue = enableClusterBackup;
            return enableClusterBackupFieldSpecified;
          }
          goto default;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// Writes through the properties, so each assignment also raises the field's specified flag.
    /// The value is cast directly: a value of the wrong type throws InvalidCastException, and null
    /// for a boolean field throws NullReferenceException on unboxing, while null for clusterNodes
    /// is accepted. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3414930L)) {
            this.enableFailOverToMaster = ((bool)(fieldValue));
            return;
          }
          goto default;
        case 3:
          if ((fieldId == 6438103L)) {
            this.clusterNodes = ((System.Collections.Generic.List<DBClusterNode>)(fieldValue));
            return;
          }
          else {
            if ((fieldId == 10605533L)) {
              this.useMasterForDataBkp = ((bool)(fieldValue));
              return;
            }
            goto default;
          }
        case 5:
          if ((fieldId == 11878595L)) {
            this.useMasterForLogBkp = ((bool)(fieldValue));
            return;
          }
          goto default;
        case 7:
          if ((fieldId == 7464857L)) {
            this.enableClusterBackup = ((bool)(fieldValue));
            return;
          }
          goto default;
        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
    }
    
    /// <summary>
    /// No field here is a map, so every entry is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Supplies a fresh DBClusterNode when an element is needed for the clusterNodes list, the type
    /// its ListAttribute names. Every other id, including 10605533 in the same case, gets null;
    /// unlike getFieldValue and getFieldDef, this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 3:
          if ((fieldId == 6438103L)) {
            return new DBClusterNode();
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// With no map fields, neither this method nor getMapValueInstance below ever creates an
    /// instance; both switches hold only a default that returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Maps a property name to its field id; names are matched exactly and case-sensitively, so
    /// "ClusterNodes" would fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clusterNodes":
          return 6438103;
        case "useMasterForLogBkp":
          return 11878595;
        case "enableFailOverToMaster":
          return 3414930;
        case "enableClusterBackup":
          return 7464857;
        case "useMasterForDataBkp":
          return 10605533;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Describes one field as an Fdef carrying its name, primitive type, id and two flags.
    /// clusterNodes is typed COMPLEX and is the only field here with the fourth argument true, in
    /// line with its List type; the booleans are all BOOL with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3414930L)) {
            return new Fdef("enableFailOverToMaster", PrimitiveType.BOOL, 3414930u, false, false);
          }
          goto default;
        case 3:
          if ((fieldId == 6438103L)) {
            return new Fdef("clusterNodes", PrimitiveType.COMPLEX, 6438103u, true, false);
          }
          else {
            if ((fieldId == 10605533L)) {
              return new Fdef("useMasterForDataBkp", PrimitiveType.BOOL, 10605533u, false, false);
            }
            goto default;
          }
        case 5:
          if ((fieldId == 11878595L)) {
            return new Fdef("useMasterForLogBkp", PrimitiveType.BOOL, 11878595u, false, false);
          }
          goto default;
        case 7:
          if ((fieldId == 7464857L)) {
            return new Fdef("enableClusterBackup", PrimitiveType.BOOL, 7464857u, false, false);
          }
          goto default;
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's five fields after it, so
    /// inherited fields come first. The appended order differs from declaration order, and each
    /// Fdef here must equal the one getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("useMasterForLogBkp", PrimitiveType.BOOL, 11878595u, false, false));
      fields.Add(new Fdef("enableFailOverToMaster", PrimitiveType.BOOL, 3414930u, false, false));
      fields.Add(new Fdef("enableClusterBackup", PrimitiveType.BOOL, 7464857u, false, false));
      fields.Add(new Fdef("useMasterForDataBkp", PrimitiveType.BOOL, 10605533u, false, false));
      fields.Add(new Fdef("clusterNodes", PrimitiveType.COMPLEX, 6438103u, true, false));
      return fields;
    }
    
    /// <summary>
    /// Returns a new instance of an attribute declared on the given property. An attribute kind not
    /// declared on that property returns null rather than asking the base class; only ids this
    /// class does not own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3414930L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Enable Failover To Master"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36318476L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3414930L);
              default:
                return null;
            }
          }
          goto default;
        case 3:
          if ((fieldId == 6438103L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Cluster Instances"};
              // Unlike the boolean fields, which XmlSerializer writes as XML attributes, the list
              // is written as repeated unqualified clusterNodes elements with no wrapping element.
              case AttributeEnum.ElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36318473L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(6438103L);
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 10605533L)) {
              switch (attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute() {
                      text="Use Master For Data Backup"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() {
                      messageId=36318474L};
                case AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(10605533L);
                default:
                  return null;
              }
            }
            goto default;
          }
        case 5:
          if ((fieldId == 11878595L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Use Master For Log Backup"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36318475L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(11878595L);
              default:
                return null;
            }
          }
          goto default;
        case 7:
          if ((fieldId == 7464857L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Enable Cluster Backup"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36318472L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(7464857L);
              default:
                return null;
            }
          }
          goto default;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(517503967L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings") {
              Namespace="", 
              IsNullable=false};
        default:
          return null;
      }
    }
  }
}
