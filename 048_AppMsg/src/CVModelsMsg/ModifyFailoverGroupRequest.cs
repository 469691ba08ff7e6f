/*
 * Defines a request message that carries changes to a failover group as ten optional values, each
 * held in a private field beside a flag that records whether a caller assigned it. The typed
 * properties set that flag when they store a value, and the matching is...Set properties read it
 * back. A runtime that works by numeric field id uses the overrides below. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance builds list items.
 * Most id lookups branch on the id's last decimal digit, then compare the full id, and pass
 * unmatched ids to ProcessingInfoBase.
 */
namespace CVModelsMsg {
  using System;
  using XmlManagedMsg;


  /// <summary>
  /// The ProtoClass number 2024312092 reappears in getClassDef and getClassAttribute, and the
  /// XmlRoot name and settings reappear in getClassAttribute, so a change here needs the same
  /// change there. With XmlSerializer the root element is written with an empty namespace and is
  /// not nillable.
  /// </summary>
  [System.Serializable]
  [ProtoContract()]
  [ProtoClass(2024312092)]
  [System.Xml.Serialization.XmlRoot("CVModels_ModifyFailoverGroupRequest", Namespace="", IsNullable=false)]
  public class ModifyFailoverGroupRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for isApprovalRequired. Its default false cannot be told apart from an
    /// explicit false except through the companion flag below.
    /// </summary>
    private bool isApprovalRequiredField;
    
    /// <summary>
    /// Written only by the isApprovalRequired setter, and read by isisApprovalRequiredSet and
    /// getFieldValue. Being private and never assigned false, it stays true once set for the life
    /// of the object. Every other field below follows the same value-plus-flag pairing.
    /// </summary>
    private bool isApprovalRequiredFieldSpecified;
    
    private IdName recoveryTargetField;
    
    private bool recoveryTargetFieldSpecified;
    
    private System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotifyField;
    
    private bool usersToNotifyFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
    
    private bool arrayReplicationPairsFieldSpecified;
    
    private System.Collections.Generic.List<ESXServerMapping> esxServerMappingsField;
    
    private bool esxServerMappingsFieldSpecified;
    
    /// <summary>
    /// Backing value for priorityIntervalInMinutes. No range check exists in this class, so zero or
    /// negative values are stored as given.
    /// </summary>
    private int priorityIntervalInMinutesField;
    
    private bool priorityIntervalInMinutesFieldSpecified;
    
    private bool continueDROnFailureField;
    
    private bool continueDROnFailureFieldSpecified;
    
    private ReplicationGroupScript scriptField;
    
    private bool scriptFieldSpecified;
    
    private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;
    
    private bool replicationPairsFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute, not an element. The setter marks the value as assigned even
    /// when it stores false, which is how an explicit false differs from an untouched field.
    /// </summary>
    [TextAttribute(text="Whether a user approval is required for DR operations")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId=39980417)]
    [ProtoMember(1884236)]
    public bool isApprovalRequired {
      get {
        return this.isApprovalRequiredField;
      }
      set {
        this.isApprovalRequiredField = value;
        this.isApprovalRequiredFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether isApprovalRequired has been assigned. The setter body is empty, so assigning
    /// to this property changes nothing; the flag moves only through the data property's setter.
    /// </summary>
    public bool isisApprovalRequiredSet {
      get {
        return this.isApprovalRequiredFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The only message-typed field without a TextAttribute or LocaleMsgAttribute, which is why
    /// getFieldAttribute answers just protoMember and XmlElement for it. Assigning null still marks
    /// it as set, yet getFieldValue reports false for a null value.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2562438)]
    public IdName recoveryTarget {
      get {
        return this.recoveryTargetField;
      }
      set {
        this.recoveryTargetField = value;
        this.recoveryTargetFieldSpecified = true;
      }
    }
    public bool isrecoveryTargetSet {
      get {
        return this.recoveryTargetFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each user as its own repeated usersToNotify
    /// element, with no wrapper element. The setter stores the caller's list reference itself, so
    /// later changes to that list show up here.
    /// </summary>
    [TextAttribute(text="Users to notify/for approval of DR operations")]
    [System.Xml.Serialization.XmlElement("usersToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.IdNameDisplayNameCompany")]
    [LocaleMsgAttribute(messageId=39980418)]
    [ProtoMember(8319948)]
    public System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotify {
      get {
        return this.usersToNotifyField;
      }
      set {
        this.usersToNotifyField = value;
        this.usersToNotifyFieldSpecified = true;
      }
    }
    public bool isusersToNotifySet {
      get {
        return this.usersToNotifyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A null name can be assigned and still counts as set. Unlike the message fields,
    /// getFieldValue hands back the stored null together with the flag and does not substitute an
    /// object.
    /// </summary>
    [TextAttribute(text="Failover Group name")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId=39980416)]
    [ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its Fdef carries true as the fourth argument, like the other three List-typed fields.
    /// getElementInstance supplies FailoverGroupArrayReplicationPair items for it.
    /// </summary>
    [TextAttribute(text="List of all array replication pairs for failover group")]
    [System.Xml.Serialization.XmlElement("arrayReplicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair")]
    [LocaleMsgAttribute(messageId=39980423)]
    [ProtoMember(11330790)]
    public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs {
      get {
        return this.arrayReplicationPairsField;
      }
      set {
        this.arrayReplicationPairsField = value;
        this.arrayReplicationPairsFieldSpecified = true;
      }
    }
    public bool isarrayReplicationPairsSet {
      get {
        return this.arrayReplicationPairsFieldSpecified;
      }
      set {
      }
    }
    [TextAttribute(text="The list of all ESX server mappings")]
    [System.Xml.Serialization.XmlElement("esxServerMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.ESXServerMapping")]
    [LocaleMsgAttribute(messageId=39980420)]
    [ProtoMember(6913522)]
    public System.Collections.Generic.List<ESXServerMapping> esxServerMappings {
      get {
        return this.esxServerMappingsField;
      }
      set {
        this.esxServerMappingsField = value;
        this.esxServerMappingsFieldSpecified = true;
      }
    }
    public bool isesxServerMappingsSet {
      get {
        return this.esxServerMappingsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute holding an int. getFieldValue boxes it, and setFieldValue
    /// unboxes it with an (int) cast, so a caller must pass a boxed int, not a long or a string.
    /// </summary>
    [TextAttribute(text="The interval between DR operations of different priorities")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId=39980419)]
    [ProtoMember(11341681)]
    public int priorityIntervalInMinutes {
      get {
        return this.priorityIntervalInMinutesField;
      }
      set {
        this.priorityIntervalInMinutesField = value;
        this.priorityIntervalInMinutesFieldSpecified = true;
      }
    }
    public bool ispriorityIntervalInMinutesSet {
      get {
        return this.priorityIntervalInMinutesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its id 1588918 ends in 8, so the id switches reach it only after testing recoveryTarget and
    /// usersToNotify in the same branch.
    /// </summary>
    [TextAttribute(text="Whether to continue to next priority on DR job failure")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId=39980421)]
    [ProtoMember(1588918)]
    public bool continueDROnFailure {
      get {
        return this.continueDROnFailureField;
      }
      set {
        this.continueDROnFailureField = value;
        this.continueDROnFailureFieldSpecified = true;
      }
    }
    public bool iscontinueDROnFailureSet {
      get {
        return this.continueDROnFailureFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The XmlElement has no name here, so the element takes the property name script.
    /// getFieldAttribute builds the same nameless attribute.
    /// </summary>
    [TextAttribute(text="Pre/post failover and failback scripts at group level")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39980424)]
    [ProtoMember(15061195)]
    public ReplicationGroupScript script {
      get {
        return this.scriptField;
      }
      set {
        this.scriptField = value;
        this.scriptFieldSpecified = true;
      }
    }
    public bool isscriptSet {
      get {
        return this.scriptFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Like the other list fields, getFieldValue reports it as an empty list with false when it is
    /// null, and getElementInstance supplies FailoverGroupReplicationPair items for it.
    /// </summary>
    [TextAttribute(text="List of all replication pairs that are part of the failover group")]
    [System.Xml.Serialization.XmlElement("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.FailoverGroupReplicationPair")]
    [LocaleMsgAttribute(messageId=39980422)]
    [ProtoMember(7471213)]
    public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs {
      get {
        return this.replicationPairsField;
      }
      set {
        this.replicationPairsField = value;
        this.replicationPairsFieldSpecified = true;
      }
    }
    public bool isreplicationPairsSet {
      get {
        return this.replicationPairsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Bundles the class name, the namespace and the class id 2024312092, and builds a new Cdef on
    /// every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ModifyFailoverGroupRequest", "CVModelsMsg", 2024312092);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether that value was assigned. For the message
    /// and list fields, a null is replaced by a new empty instance and the result is false, so
    /// callers never receive null for those ids. Example: fieldId 8319948 gives 8319948 % 10 = 8,
    /// misses 2562438 and matches usersToNotify. With that list null, fieldValue becomes an empty
    /// list and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit narrows the search before the exact comparison. Digits 4 and 9 have
      // no field here, and a negative id gives a negative remainder (for example, -5), so both
      // kinds of id fall through to the base class.
      switch((fieldId % 10)) {
        case 0:
          if ((fieldId == 11330790)) {
            // The null check comes before the flag, so a field explicitly set to null reports
            // false even though its flag is true.
            if ((this.arrayReplicationPairs == null)) {
              fieldValue = new System.Collections.Generic.List<FailoverGroupArrayReplicationPair>();
              return false;
            }
            fieldValue = this.arrayReplicationPairs;
            return this.arrayReplicationPairsFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 11341681)) {
            // Value-type fields have no null case, so an untouched field yields 0 together with
            // false.
            fieldValue = this.priorityIntervalInMinutes;
            return this.priorityIntervalInMinutesFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 6913522)) {
            if ((this.esxServerMappings == null)) {
              fieldValue = new System.Collections.Generic.List<ESXServerMapping>();
              return false;
            }
            fieldValue = this.esxServerMappings;
            return this.esxServerMappingsFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 7471213)) {
            if ((this.replicationPairs == null)) {
              fieldValue = new System.Collections.Generic.List<FailoverGroupReplicationPair>();
              return false;
            }
            fieldValue = this.replicationPairs;
            return this.replicationPairsFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 15061195)) {
            if ((this.script == null)) {
              fieldValue = new ReplicationGroupScript();
              return false;
            }
            fieldValue = this.script;
            return this.scriptFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 1884236)) {
            fieldValue = this.isApprovalRequired;
            return this.isApprovalRequiredFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 2562438)) {
            if ((this.recoveryTarget == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.recoveryTarget;
            return this.recoveryTargetFieldSpecified;
          }
          // Three ids share remainder 8, so this bucket tests them in turn. A new field whose id
          // ends in 8 needs another test here and in every other switch on fieldId % 10.
          if ((fieldId == 8319948)) {
            if ((this.usersToNotify == null)) {
              fieldValue = new System.Collections.Generic.List<IdNameDisplayNameCompany>();
              return false;
            }
            fieldValue = this.usersToNotify;
            return this.usersToNotifyFieldSpecified;
          }
          if ((fieldId == 1588918)) {
            fieldValue = this.continueDROnFailure;
            return this.continueDROnFailureFieldSpecified;
          }
          break;
      }
      // Reached for any id not matched above, including ids whose remainder matches a case but
      // whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each assignment also sets that field's flag. No
    /// type test comes before the casts. A value of the wrong type throws InvalidCastException, and
    /// a null passed for priorityIntervalInMinutes, isApprovalRequired or continueDROnFailure
    /// throws NullReferenceException on unboxing. Null for a list, message or string field is
    /// stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 0:
          if ((fieldId == 11330790)) {
            this.arrayReplicationPairs = ((System.Collections.Generic.List<FailoverGroupArrayReplicationPair>)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 11341681)) {
            this.priorityIntervalInMinutes = ((int)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 6913522)) {
            this.esxServerMappings = ((System.Collections.Generic.List<ESXServerMapping>)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 7471213)) {
            this.replicationPairs = ((System.Collections.Generic.List<FailoverGroupReplicationPair>)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 15061195)) {
            this.script = ((ReplicationGroupScript)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 1884236)) {
            this.isApprovalRequired = ((bool)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 2562438)) {
            this.recoveryTarget = ((IdName)(fieldValue));
            return;
          }
          if ((fieldId == 8319948)) {
            this.usersToNotify = ((System.Collections.Generic.List<IdNameDisplayNameCompany>)(fieldValue));
            return;
          }
          if ((fieldId == 1588918)) {
            this.continueDROnFailure = ((bool)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above go to ProcessingInfoBase, together with their value.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because this class declares no map fields, so every call goes straight
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Makes one empty item for a list field being filled, for example a new ESXServerMapping for
    /// 6913522. Unlike the other lookups, it never consults the base class and returns null for any
    /// id it does not match, including the non-list fields recoveryTarget and script.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          if ((fieldId == 11330790)) {
            return new FailoverGroupArrayReplicationPair();
          }
          // An id ending in 0 that is not arrayReplicationPairs gets null here rather than
          // reaching the default branch.
          return null;
        case 2:
          if ((fieldId == 6913522)) {
            return new ESXServerMapping();
          }
          return null;
        case 3:
          if ((fieldId == 7471213)) {
            return new FailoverGroupReplicationPair();
          }
          return null;
        case 8:
          if ((fieldId == 8319948)) {
            return new IdNameDisplayNameCompany();
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// With no map fields declared, the key factory here and the value factory below return null
    /// for every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps each property name to its id through a case-sensitive string switch. These ids equal
    /// the ProtoMember numbers on the properties, and a renamed or renumbered field must be changed
    /// consistently in every switch of this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "isApprovalRequired":
          return 1884236;
        case "recoveryTarget":
          return 2562438;
        case "usersToNotify":
          return 8319948;
        case "name":
          return 3373707;
        case "arrayReplicationPairs":
          return 11330790;
        case "esxServerMappings":
          return 6913522;
        case "priorityIntervalInMinutes":
          return 11341681;
        case "continueDROnFailure":
          return 1588918;
        case "script":
          return 15061195;
        case "replicationPairs":
          return 7471213;
      }
      // Unknown names, including the is...Set property names, go to the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument is
    /// true for exactly the four List fields, and the fifth is false for all ten. recoveryTarget,
    /// script and the lists use PrimitiveType.Message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          if ((fieldId == 11330790)) {
            return  new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.Message, 11330790, true, false);
          }
          break;
        case 1:
          if ((fieldId == 11341681)) {
            return  new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.Int, 11341681, false, false);
          }
          break;
        case 2:
          if ((fieldId == 6913522)) {
            return  new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.Message, 6913522, true, false);
          }
          break;
        case 3:
          if ((fieldId == 7471213)) {
            return  new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.Message, 7471213, true, false);
          }
          break;
        case 5:
          if ((fieldId == 15061195)) {
            return  new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Message, 15061195, false, false);
          }
          break;
        case 6:
          if ((fieldId == 1884236)) {
            return  new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.Bool, 1884236, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
          }
          break;
        case 8:
          if ((fieldId == 2562438)) {
            return  new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Message, 2562438, false, false);
          }
          if ((fieldId == 8319948)) {
            return  new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.Message, 8319948, true, false);
          }
          if ((fieldId == 1588918)) {
            return  new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.Bool, 1588918, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's ten definitions, so inherited
    /// fields come first. The appended order puts the four primitive fields before the message
    /// fields, which differs from declaration order; any consumer walking this list sees that
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs;
      fieldDefs = base.getAllFields();
      fieldDefs.Add( new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.Bool, 1884236, false, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.Int, 11341681, false, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.Bool, 1588918, false, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Message, 2562438, false, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.Message, 8319948, true, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.Message, 11330790, true, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.Message, 6913522, true, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Message, 15061195, false, false));
      fieldDefs.Add( new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.Message, 7471213, true, false));
      return fieldDefs;
    }

    /// <summary>
    /// Returns a new attribute object equal to the one declared on the property, for the requested
    /// kind. For a matched id, a kind the field does not carry returns null instead of reaching the
    /// base class; only unmatched ids go to the base. Example: recoveryTarget with
    /// AttributeEnum.text returns null because its property has no TextAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 0:
          if ((fieldId == 11330790)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "List of all array replication pairs for failover group"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.list:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980423};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(11330790);
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 11341681)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "The interval between DR operations of different priorities"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980419};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(11341681);
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 6913522)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "The list of all ESX server mappings"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("esxServerMappings") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.list:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ESXServerMapping");
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980420};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(6913522);
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 7471213)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "List of all replication pairs that are part of the failover group"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("replicationPairs") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.list:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980422};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(7471213);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 15061195)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Pre/post failover and failback scripts at group level"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980424};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(15061195);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 1884236)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Whether a user approval is required for DR operations"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980417};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(1884236);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Failover Group name"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980416};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
            }
            return null;
          }
          break;
        case 8:
          // The recoveryTarget property carries only ProtoMember and XmlElement, so only those two
          // kinds are answered.
          if ((fieldId == 2562438)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(2562438);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if ((fieldId == 8319948)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Users to notify/for approval of DR operations"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("usersToNotify") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.list:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayNameCompany");
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980418};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(8319948);
            }
            return null;
          }
          if ((fieldId == 1588918)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Whether to continue to next priority on DR job failure"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39980421};
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(1588918);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new equivalents of the four attributes on the class declaration. Unlike
    /// getFieldAttribute, any other kind gives null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(2024312092L);
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // The empty Namespace and IsNullable false copy the XmlRoot settings on the class
          // declaration.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyFailoverGroupRequest") {
                  Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
