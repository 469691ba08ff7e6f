/*
 * Holds one array replication pair of a failover group as a serializable message with nine
 * optional fields: source and destination machine ids and names, a hostname, a GUID, a pair id, a
 * priority and a list of IP address settings. Each field keeps a value plus a flag that its
 * property setter turns on, so callers and the serialization layer can tell an assigned value from
 * a default. The overridden methods give the base class a view of the same fields by numeric field
 * id: names, types, values and attribute instances. The value, definition and attribute lookups
 * switch first on the id's last decimal digit, then compare the full id, and hand any id they
 * don't recognise to ProcessingInfoBase.
 */
namespace CVModelsMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// The number 2021315930 here reappears in getClassDef and getClassAttribute, and the root
  /// element name reappears in getClassAttribute, so a change here needs matching edits there.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupArrayReplicationPair", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2021315930L)]
  [System.SerializableAttribute()]
  public class FailoverGroupArrayReplicationPair : ProcessingInfoBase {

    /// <summary>
    /// Every property below is stored as a pair of a backing field and a matching ...Specified
    /// flag; the value starts as 0 or null and the flag starts false.
    /// </summary>
    private int sourceIdField;

    /// <summary>
    /// Turned on by the sourceId setter, including when it assigns 0; nothing in this class turns
    /// it back off, so once set the field stays reported as present.
    /// </summary>
    private bool sourceIdFieldSpecified;

    private string hostnameField;

    private bool hostnameFieldSpecified;

    private string destinationNameField;

    private bool destinationNameFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue reports a fresh empty list in its place while it is null.
    /// </summary>
    private System.Collections.Generic.List<IpAddressSettingEvteToCreate> ipSettingsField;

    private bool ipSettingsFieldSpecified;

    private string GUIDField;

    private bool GUIDFieldSpecified;

    private int idField;

    private bool idFieldSpecified;

    private string sourceNameField;

    private bool sourceNameFieldSpecified;

    private int destinationIdField;

    private bool destinationIdFieldSpecified;

    private int priorityField;

    private bool priorityFieldSpecified;

    /// <summary>
    /// The ProtoMember number 1496726 is also this field's id in getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute and getNameToFieldId, and all of them must agree.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980381L)]
    [XmlManagedMsg.ProtoMember(1496726L)]
    [XmlManagedMsg.Text(text="The id of the source machine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int sourceId {
      get {
        return this.sourceIdField;
      }
      set {
        this.sourceIdField = value;
        // Marking the flag on every assignment means that explicitly setting the default 0 still
        // counts as present, unlike leaving the property untouched.
        this.sourceIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether sourceId was ever assigned; the empty setter discards writes, so the flag
    /// only changes through the sourceId setter, and every is...Set property below follows the same
    /// pattern.
    /// </summary>
    public bool issourceIdSet {
      get {
        return this.sourceIdFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=39980388L)]
    [XmlManagedMsg.ProtoMember(2186291L)]
    [XmlManagedMsg.Text(text="The hostname specified for the destination machine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string hostname {
      get {
        return this.hostnameField;
      }
      set {
        this.hostnameField = value;
        // Assigning null still sets the flag, so ishostnameSet reports true for an explicit null.
        this.hostnameFieldSpecified = true;
      }
    }
    
    public bool ishostnameSet {
      get {
        return this.hostnameFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=39980384L)]
    [XmlManagedMsg.ProtoMember(15629241L)]
    [XmlManagedMsg.Text(text="The name of the destination machine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string destinationName {
      get {
        return this.destinationNameField;
      }
      set {
        this.destinationNameField = value;
        this.destinationNameFieldSpecified = true;
      }
    }
    
    public bool isdestinationNameSet {
      get {
        return this.destinationNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The only repeated field here: it is written as ipSettings elements rather than as an
    /// attribute, and its element type also appears in getElementInstance and getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980387L)]
    [XmlManagedMsg.ProtoMember(7149162L)]
    [XmlManagedMsg.Text(text="The settings for IP address mapping")]
    [System.Xml.Serialization.XmlElementAttribute("ipSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.IpAddressSettingEvteToCreate")]
    public System.Collections.Generic.List<IpAddressSettingEvteToCreate> ipSettings {
      get {
        return this.ipSettingsField;
      }
      set {
        this.ipSettingsField = value;
        // The flag is set even when the assigned list is null or empty, while items added to a
        // list obtained from the getter leave the flag unchanged.
        this.ipSettingsFieldSpecified = true;
      }
    }
    
    public bool isipSettingsSet {
      get {
        return this.ipSettingsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Kept as a plain string; nothing in this class checks its format.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980385L)]
    [XmlManagedMsg.ProtoMember(2199177L)]
    [XmlManagedMsg.Text(text="The GUID of the source of array replication pair")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    
    public bool isGUIDSet {
      get {
        return this.GUIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 3355 ends in 5, so it is the only field handled by case 5 of the digit switches.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980380L)]
    [XmlManagedMsg.ProtoMember(3355L)]
    [XmlManagedMsg.Text(text="The ID of the array replication pair")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=39980382L)]
    [XmlManagedMsg.ProtoMember(12439878L)]
    [XmlManagedMsg.Text(text="The name of the source machine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string sourceName {
      get {
        return this.sourceNameField;
      }
      set {
        this.sourceNameField = value;
        this.sourceNameFieldSpecified = true;
      }
    }
    
    public bool issourceNameSet {
      get {
        return this.sourceNameFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=39980383L)]
    [XmlManagedMsg.ProtoMember(4555209L)]
    [XmlManagedMsg.Text(text="The id of the destination machine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int destinationId {
      get {
        return this.destinationIdField;
      }
      set {
        this.destinationIdField = value;
        this.destinationIdFieldSpecified = true;
      }
    }
    
    public bool isdestinationIdSet {
      get {
        return this.destinationIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Per the Text attribute, lower numbers mean higher priority; getFieldAttribute repeats this
    /// text, so an edit must be made in both places.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39980386L)]
    [XmlManagedMsg.ProtoMember(8944036L)]
    [XmlManagedMsg.Text(text="The priority of the array replication pair for DR operation in failover group. The lower values sig" +
      "nify higher priority")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int priority {
      get {
        return this.priorityField;
      }
      set {
        this.priorityField = value;
        this.priorityFieldSpecified = true;
      }
    }
    
    public bool isprioritySet {
      get {
        return this.priorityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Leaves every flag false, the string and list fields null and the integer fields 0.
    /// </summary>
    public FailoverGroupArrayReplicationPair() {
    }
    
    /// <summary>
    /// The number matches the ProtoClass attribute on the class; a new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("FailoverGroupArrayReplicationPair", "CVModelsMsg", 2021315930);
    }

    /// <summary>
    /// Puts the current value into fieldValue and returns the field's Specified flag, so the caller
    /// learns both the value and whether it was assigned. For example, fieldId 8944036 gives
    /// 8944036 % 10 = 6, enters case 6, fails the 1496726 test and matches priority; an id whose
    /// digit case has no match breaks out to the base class.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case (1):
        // Both 2186291 and 15629241 end in 1, so the full comparison picks between the two string
        // fields sharing this case.
        if ((fieldId == 2186291)) {
          fieldValue = this.hostname;
          return this.hostnameFieldSpecified;
        }
        if ((fieldId == 15629241)) {
          fieldValue = this.destinationName;
          return this.destinationNameFieldSpecified;
        }
        break;
        case (2):
        if ((fieldId == 7149162)) {
          // A null list is reported as a new empty list together with false, so callers get no
          // null here; the new list is not stored back into the field.
          if ((this.ipSettings == null)) {
            fieldValue = new System.Collections.Generic.List<IpAddressSettingEvteToCreate>();
            return false;
          }
          else {
            fieldValue = this.ipSettings;
            return this.ipSettingsFieldSpecified;
          }
        }
        break;
        case (5):
        if ((fieldId == 3355)) {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;
        case (6):
        // 1496726 and 8944036 both end in 6, so this case tests them in turn.
        if ((fieldId == 1496726)) {
          fieldValue = this.sourceId;
          return this.sourceIdFieldSpecified;
        }
        if ((fieldId == 8944036)) {
          fieldValue = this.priority;
          return this.priorityFieldSpecified;
        }
        break;
        case (7):
        if ((fieldId == 2199177)) {
          fieldValue = this.GUID;
          return this.GUIDFieldSpecified;
        }
        break;
        case (8):
        if ((fieldId == 12439878)) {
          fieldValue = this.sourceName;
          return this.sourceNameFieldSpecified;
        }
        break;
        case (9):
        if ((fieldId == 4555209)) {
          fieldValue = this.destinationId;
          return this.destinationIdFieldSpecified;
        }
        break;
      }
      // Reached for ids this class does not declare, such as fields inherited from
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each match also sets its Specified flag. A value
    /// of the wrong runtime type throws InvalidCastException, and null for an integer field throws
    /// NullReferenceException while unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case (1):
        if ((fieldId == 2186291)) {
          this.hostname = ((string)(fieldValue));
          return;
        }
        if ((fieldId == 15629241)) {
          this.destinationName = ((string)(fieldValue));
          return;
        }
        break;
        case (2):
        if ((fieldId == 7149162)) {
          // Stores the caller's list object itself, so later changes to that list show through
          // ipSettings.
          this.ipSettings = ((System.Collections.Generic.List<IpAddressSettingEvteToCreate>)(fieldValue));
          return;
        }
        break;
        case (5):
        if ((fieldId == 3355)) {
          this.id = ((int)(fieldValue));
          return;
        }
        break;
        case (6):
        if ((fieldId == 1496726)) {
          this.sourceId = ((int)(fieldValue));
          return;
        }
        if ((fieldId == 8944036)) {
          this.priority = ((int)(fieldValue));
          return;
        }
        break;
        case (7):
        if ((fieldId == 2199177)) {
          this.GUID = ((string)(fieldValue));
          return;
        }
        break;
        case (8):
        if ((fieldId == 12439878)) {
          this.sourceName = ((string)(fieldValue));
          return;
        }
        break;
        case (9):
        if ((fieldId == 4555209)) {
          this.destinationId = ((int)(fieldValue));
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new blank IpAddressSettingEvteToCreate for ipSettings (7149162, digit 2); every
    /// other id, including ids the base class defines, yields null because there is no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case (2):
        if ((fieldId == 7149162)) {
          return new IpAddressSettingEvteToCreate();
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields, this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Likewise returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive string match, for example
    /// "priority" gives 8944036; unmatched names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sourceId":
        return 1496726;
        case "hostname":
        return 2186291;
        case "destinationName":
        return 15629241;
        case "ipSettings":
        return 7149162;
        case "GUID":
        return 2199177;
        case "id":
        return 3355;
        case "sourceName":
        return 12439878;
        case "destinationId":
        return 4555209;
        case "priority":
        return 8944036;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef from the field's name, primitive type and id; ipSettings is the one field
    /// here with typeMessage and true as the fourth argument, in line with it being the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case (1):
        if ((fieldId == 2186291)) {
          return new Fdef("hostname", PrimitiveType.typeString, 2186291u, false, false);
        }
        if ((fieldId == 15629241)) {
          return new Fdef("destinationName", PrimitiveType.typeString, 15629241u, false, false);
        }
        break;
        case (2):
        if ((fieldId == 7149162)) {
          return new Fdef("ipSettings", PrimitiveType.typeMessage, 7149162u, true, false);
        }
        break;
        case (5):
        if ((fieldId == 3355)) {
          return new Fdef("id", PrimitiveType.typeInt32, 3355u, false, false);
        }
        break;
        case (6):
        if ((fieldId == 1496726)) {
          return new Fdef("sourceId", PrimitiveType.typeInt32, 1496726u, false, false);
        }
        if ((fieldId == 8944036)) {
          return new Fdef("priority", PrimitiveType.typeInt32, 8944036u, false, false);
        }
        break;
        case (7):
        if ((fieldId == 2199177)) {
          return new Fdef("GUID", PrimitiveType.typeString, 2199177u, false, false);
        }
        break;
        case (8):
        if ((fieldId == 12439878)) {
          return new Fdef("sourceName", PrimitiveType.typeString, 12439878u, false, false);
        }
        break;
        case (9):
        if ((fieldId == 4555209)) {
          return new Fdef("destinationId", PrimitiveType.typeInt32, 4555209u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine fields, so inherited fields
    /// come first. The order differs from the property declarations, with ipSettings last, and each
    /// entry matches what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> tmpAllFields = base.getAllFields();
      tmpAllFields.Add(new Fdef("sourceId", PrimitiveType.typeInt32, 1496726u, false, false));
      tmpAllFields.Add(new Fdef("hostname", PrimitiveType.typeString, 2186291u, false, false));
      tmpAllFields.Add(new Fdef("destinationName", PrimitiveType.typeString, 15629241u, false, false));
      tmpAllFields.Add(new Fdef("GUID", PrimitiveType.typeString, 2199177u, false, false));
      tmpAllFields.Add(new Fdef("id", PrimitiveType.typeInt32, 3355u, false, false));
      tmpAllFields.Add(new Fdef("sourceName", PrimitiveType.typeString, 12439878u, false, false));
      tmpAllFields.Add(new Fdef("destinationId", PrimitiveType.typeInt32, 4555209u, false, false));
      tmpAllFields.Add(new Fdef("priority", PrimitiveType.typeInt32, 8944036u, false, false));
      tmpAllFields.Add(new Fdef("ipSettings", PrimitiveType.typeMessage, 7149162u, true, false));
      return tmpAllFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property, returning a new instance per call. A
    /// known field asked for an attribute kind it doesn't carry returns null without asking the
    /// base class; for instance ipSettings has no xmlAttributeAttribute case, and the scalar fields
    /// have no xmlElementAttribute or listAttribute case.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case (1):
        if ((fieldId == 2186291)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The hostname specified for the destination machine"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980388L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(2186291L);
            default:
            return null;
          }
        }
        if ((fieldId == 15629241)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The name of the destination machine"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980384L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(15629241L);
            default:
            return null;
          }
        }
        break;
        case (2):
        if ((fieldId == 7149162)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The settings for IP address mapping"};
            case AttributeEnum.xmlElementAttribute:
            // Mirrors the XmlElement declaration on the property: element name ipSettings with
            // unqualified form.
            return new System.Xml.Serialization.XmlElementAttribute("ipSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.listAttribute:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IpAddressSettingEvteToCreate");
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980387L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(7149162L);
            default:
            return null;
          }
        }
        break;
        case (5):
        if ((fieldId == 3355)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The ID of the array replication pair"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980380L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(3355L);
            default:
            return null;
          }
        }
        break;
        case (6):
        if ((fieldId == 1496726)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The id of the source machine"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980381L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(1496726L);
            default:
            return null;
          }
        }
        if ((fieldId == 8944036)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The priority of the array replication pair for DR operation in failover group. The lower values" +
                  " signify higher priority"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980386L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(8944036L);
            default:
            return null;
          }
        }
        break;
        case (7):
        if ((fieldId == 2199177)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The GUID of the source of array replication pair"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980385L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(2199177L);
            default:
            return null;
          }
        }
        break;
        case (8):
        if ((fieldId == 12439878)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The name of the source machine"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980382L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(12439878L);
            default:
            return null;
          }
        }
        break;
        case (9):
        if ((fieldId == 4555209)) {
          switch (attributeName) {
            case AttributeEnum.text:
            return new XmlManagedMsg.TextAttribute() { text="The id of the destination machine"};
            case AttributeEnum.xmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980383L};
            case AttributeEnum.protoMember:
            return new XmlManagedMsg.ProtoMember(4555209L);
            default:
            return null;
          }
        }
        break;
      }
      // Only ids that match no field in their digit case reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes declared on the class; any other kind yields null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract:
        return new ProtoContract();
        case AttributeEnum.protoClass:
        return new ProtoClass(2021315930L);
        case AttributeEnum.serializable:
        return new SerializableAttribute();
        case AttributeEnum.xmlRootAttribute:
        // The root name and its settings mirror the XmlRoot attribute on the class.
        return new XmlRootAttribute("CVModels_FailoverGroupArrayReplicationPair") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
