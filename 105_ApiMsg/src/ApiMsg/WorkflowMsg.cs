/*
 * Defines three message classes, DRSequence, DRWorkflow and DatastoreReplication, that extend
 * ProcessingInfoBase and expose their data both as ordinary properties and through a numeric
 * field-id interface. Each property setter stores the value and raises a matching private
 * Specified flag, and the is...Set properties report that flag, so callers can tell an assigned
 * value from a default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * field by its id: they switch on the id's last decimal digit, compare the whole id, and pass any
 * id they do not own to the base class. getNameToFieldId maps a property name to that id, and
 * getAllFields lists the base fields followed by the class's own. getClassDef and
 * getClassAttribute return descriptors that repeat the class-level attributes.
 */
namespace ApiMsg
{
  /// <summary>
  /// Holds a name and a guid written as XML attributes, a FailoverType, and a list of DRStep items
  /// written as repeated step elements. The ProtoClass id 1991800431 is repeated by hand in
  /// getClassDef and getClassAttribute, so a change to it has to be made in all three places.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1991800431L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_DRSequence", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class DRSequence : ProcessingInfoBase 
  {
    private string nameField;
    private string guidField;
    /// <summary>
    /// Null until assigned, because nothing in this class creates the list; getFieldValue covers
    /// the null case by handing out an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<DRStep> stepField;
    private FailoverType typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715874L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      // Any assignment marks the field as specified, even a null or empty string. Nothing in this
      // class clears the flag, so once isnameSet is true it stays true.
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      // The setter discards its value, so the flag can only be raised by assigning name itself.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715875L)]
    [XmlManagedMsg.ProtoMember(3184265L)]
    public string guid {
      get {
        return this.guidField;
      }
      set {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    
    public bool isguidSet {
      get {
        return this.guidFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Each list item is written as its own step element directly under the root, with no wrapper
    /// element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("step", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.DRStep")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715877L)]
    [XmlManagedMsg.ProtoMember(3540684L)]
    public System.Collections.Generic.List<DRStep> step {
      get {
        return this.stepField;
      }
      set {
        // Stores the caller's list reference without copying it, so later changes the caller makes
        // to that list show up in this message.
        this.stepField = value;
        this.stepFieldSpecified = true;
      }
    }
    
    public bool isstepSet {
      get {
        return this.stepFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute, so the enum is rendered as a name inside the attribute rather
    /// than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715876L)]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public FailoverType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Every flag starts false, so a freshly built message reports no field as set. Only the public
    /// setters raise them, and setFieldValue goes through those setters too.
    /// </summary>
    private bool nameFieldSpecified = false;
    private bool guidFieldSpecified = false;
    private bool stepFieldSpecified = false;
    private bool typeFieldSpecified = false;

    /// <summary>
    /// Builds a new descriptor on each call. The name, namespace and id have to match the class
    /// name and the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DRSequence", "ApiMsg", 1991800431);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// The switch on fieldId % 10 narrows the candidates, then the full id is checked; for example
    /// 3540684 % 10 is 4, so step is found in case 4. An id whose last digit matches but whose full
    /// value does not breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                // type is a value type, so fieldValue receives a boxed copy. For an unset field
                // that copy is the enum's default value, returned together with false.
                fieldValue = this.type;
                return this.typeFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 3540684L)
              {
                // A null list yields a fresh empty list and false, so callers can iterate without
                // a null check. The test is on the value, not the flag: after step = null the flag
                // is true, but this still returns false.
                if (this.step == null)
                {
                  fieldValue = new System.Collections.Generic.List<DRStep>();
                  return false;
                }
                else
                {
                  fieldValue = this.step;
                  return this.stepFieldSpecified;
                }
              }
              break;
          case 5:
              if (fieldId == 3184265L)
              {
                fieldValue = this.guid;
                return this.guidFieldSpecified;
              }
              break;
          case 7:
              if (fieldId == 3373707L)
              {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              break;
      }
      // Ids not owned here go to ProcessingInfoBase, so inherited fields resolve through the same
      // call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties so the Specified flag is raised exactly as with direct
    /// assignment. Each cast needs a value of the declared type, and a mismatch throws
    /// InvalidCastException. A null for type throws, while a null list or string is accepted and
    /// still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                this.type = (FailoverType)fieldValue;
                return;
              }
              break;
          case 4:
              if (fieldId == 3540684L)
              {
                this.step = (System.Collections.Generic.List<DRStep>)fieldValue;
                return;
              }
              break;
          case 5:
              if (fieldId == 3184265L)
              {
                this.guid = (string)fieldValue;
                return;
              }
              break;
          case 7:
              if (fieldId == 3373707L)
              {
                this.name = (string)fieldValue;
                return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch does nothing and every call is passed on
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty item for a list field, so a reader can fill it and then add it to the
    /// list; here only step qualifies and gives a new DRStep. Any other id returns null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 4:
        if (fieldId == 3540684L)
        {
          return new DRStep();
        }
        return null;
      }

      return null;
    }
    
    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance return null for every id and
    /// do not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }

      return null;
    }

    /// <summary>
    /// Matches the property name exactly and case-sensitively, and unknown names fall through to
    /// the base class. Each id returned here has to equal the property's ProtoMember id and the id
    /// tested in the switch-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "name": return 3373707;
        case "guid": return 3184265;
        case "step": return 3540684;
        case "type": return 3575610;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for the field, using the same last-digit dispatch as getFieldValue. Among
    /// this class's fields, step is the only one whose fourth argument is true, and type is the
    /// only one whose fifth argument is true; step is the single list field and type the single
    /// enum.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRM_ENUM, 3575610, false, true);
              }
              break;
          case 4:
              if (fieldId == 3540684L)
              {
                return new XmlManagedMsg.Fdef("step", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 3540684, true, false);
              }
              break;
          case 5:
              if (fieldId == 3184265L)
              {
                return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PRM_STRING, 3184265, false, false);
              }
              break;
          case 7:
              if (fieldId == 3373707L)
              {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRM_STRING, 3373707, false, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's four fields, so own fields come after
    /// inherited ones. The append order here (name, guid, type, step) differs from the declaration
    /// order, and callers that index by position see this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
      r.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRM_STRING, 3373707, false, false));
      r.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PRM_STRING, 3184265, false, false));
      r.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRM_ENUM, 3575610, false, true));
      r.Add(new XmlManagedMsg.Fdef("step", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 3540684, true, false));
      return r;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attribute of the given kind that decorates the field's property,
    /// with the same LocaleMsg and ProtoMember ids. For a field owned here, an unlisted kind
    /// returns null instead of asking the base class; for example, XmlElement on type gives null
    /// because type is an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715876L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3575610L);
                }
                return null;
              }
              break;
          case 4:
              if (fieldId == 3540684L)
              {
                switch(attributeName)
                {
                  // step reports XmlElement and List where the other fields report XmlAttribute,
                  // so asking step for XmlAttribute returns null.
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("step"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.DRStep");
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715877L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3540684L);
                }
                return null;
              }
              break;
          case 5:
              if (fieldId == 3184265L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715875L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3184265L);
                }
                return null;
              }
              break;
          case 7:
              if (fieldId == 3373707L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715874L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707L);
                }
                return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new copy of one of the four class-level attributes. Any other kind gives null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1991800431L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_DRSequence"){Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  
  /// <summary>
  /// Pairs a FailoverType, written as an XML attribute, with a single WorkflowEntity child element.
  /// The type field reuses DRSequence's id 3575610 but carries a different LocaleMsg id, 39715885.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1986254445L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_DRWorkflow", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class DRWorkflow : ProcessingInfoBase 
  {
    private FailoverType typeField;
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty WorkflowEntity when it is read while
    /// still null.
    /// </summary>
    private CvEntitiesMsg.WorkflowEntity entityField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715885L)]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public FailoverType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The element attribute gives no name, so the XmlSerializer names the child element after the
    /// property, entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715886L)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.WorkflowEntity entity {
      get {
        return this.entityField;
      }
      set {
        // Stores the reference without copying it and marks the field set, even when the value is
        // null.
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Both flags start false and are raised only by the property setters.
    /// </summary>
    private bool typeFieldSpecified = false;
    private bool entityFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DRWorkflow", "ApiMsg", 1986254445);
    }

    /// <summary>
    /// 10347491 % 10 is 1, so entity is the only field in case 1, and type (3575610) is the only
    /// one in case 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                fieldValue = this.type;
                return this.typeFieldSpecified;
              }
              break;
          case 1:
              if (fieldId == 10347491L)
              {
                // A missing entity yields a new empty WorkflowEntity and false. Callers therefore
                // always get an object back, but must check the return value to know it is a
                // placeholder; the placeholder is not stored back into the field.
                if (this.entity == null)
                {
                  fieldValue = new CvEntitiesMsg.WorkflowEntity();
                  return false;
                }
                else
                {
                  fieldValue = this.entity;
                  return this.entityFieldSpecified;
                }
              }
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties, so
    /// the flags stay in line with direct assignment. A value that is not a WorkflowEntity throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                this.type = (FailoverType)fieldValue;
                return;
              }
              break;
          case 1:
              if (fieldId == 10347491L)
              {
                this.entity = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Switches on the tens digit, (fieldId % 100)/10, rather than the last digit, but the switch
    /// is empty because the class has no list field. Every id therefore returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 100)/10) {
      }

      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }

      return null;
    }

    /// <summary>
    /// Unknown names fall through to the base class. The ids have to match the ProtoMember ids on
    /// type and entity.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "type": return 3575610;
        case "entity": return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Here entity is a single message, not a list, so its fourth argument is false, while type
    /// keeps the true fifth argument used for the enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRM_ENUM, 3575610, false, true);
              }
              break;
          case 1:
              if (fieldId == 10347491L)
              {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 10347491, false, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first, followed by type and then entity.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
      r.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRM_ENUM, 3575610, false, true));
      r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 10347491, false, false));
      return r;
    }
    
    /// <summary>
    /// For a field owned here, an unlisted kind returns null; asking type for XmlElement, or entity
    /// for XmlAttribute, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 3575610L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715885L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3575610L);
                }
                return null;
              }
              break;
          case 1:
              if (fieldId == 10347491L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Built with no element name, like the property's own attribute, so the name
                    // still comes from the property.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715886L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10347491L);
                }
                return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Other kinds give null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1986254445L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_DRWorkflow"){Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  
  /// <summary>
  /// Links a source and a destination VMDatastoreInfo, adds a destination Volume, and carries four
  /// integer attributes. Unlike the other two classes, its properties have no LocaleMsg attribute,
  /// so getFieldAttribute offers only the XML and ProtoMember kinds.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1990565877L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_DatastoreReplication", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class DatastoreReplication : ProcessingInfoBase 
  {
    /// <summary>
    /// Integer fields default to 0, which cannot be told apart from an explicit 0 except through
    /// the matching is...Set flag.
    /// </summary>
    private int pairIdField;
    private IdaMsg.Volume destinationVolumeField;
    private int replicaGroupIdField;
    /// <summary>
    /// destination and source share the VMDatastoreInfo type and differ only by field id.
    /// </summary>
    private VirtualServerMsg.VMDatastoreInfo destinationField;
    private int relationshipStatusField;
    private VirtualServerMsg.VMDatastoreInfo sourceField;
    private int idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10952085L)]
    public int pairId {
      get {
        return this.pairIdField;
      }
      set {
        // Marks pairId as set even when the assigned value is 0.
        this.pairIdField = value;
        this.pairIdFieldSpecified = true;
      }
    }
    
    public bool ispairIdSet {
      get {
        return this.pairIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11162824L)]
    public IdaMsg.Volume destinationVolume {
      get {
        return this.destinationVolumeField;
      }
      set {
        this.destinationVolumeField = value;
        // Stores the reference and marks the field set, even for null.
        this.destinationVolumeFieldSpecified = true;
      }
    }
    
    public bool isdestinationVolumeSet {
      get {
        return this.destinationVolumeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4678690L)]
    public int replicaGroupId {
      get {
        return this.replicaGroupIdField;
      }
      set {
        this.replicaGroupIdField = value;
        this.replicaGroupIdFieldSpecified = true;
      }
    }
    
    public bool isreplicaGroupIdSet {
      get {
        return this.replicaGroupIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12993550L)]
    public VirtualServerMsg.VMDatastoreInfo destination {
      get {
        return this.destinationField;
      }
      set {
        this.destinationField = value;
        this.destinationFieldSpecified = true;
      }
    }
    
    public bool isdestinationSet {
      get {
        return this.destinationFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4433994L)]
    public int relationshipStatus {
      get {
        return this.relationshipStatusField;
      }
      set {
        this.relationshipStatusField = value;
        this.relationshipStatusFieldSpecified = true;
      }
    }
    
    public bool isrelationshipStatusSet {
      get {
        return this.relationshipStatusFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9463835L)]
    public VirtualServerMsg.VMDatastoreInfo source {
      get {
        return this.sourceField;
      }
      set {
        this.sourceField = value;
        this.sourceFieldSpecified = true;
      }
    }
    
    public bool issourceSet {
      get {
        return this.sourceFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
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
    
    /// <summary>
    /// All seven flags start false and are raised only by their property setters.
    /// </summary>
    private bool pairIdFieldSpecified = false;
    private bool destinationVolumeFieldSpecified = false;
    private bool replicaGroupIdFieldSpecified = false;
    private bool destinationFieldSpecified = false;
    private bool relationshipStatusFieldSpecified = false;
    private bool sourceFieldSpecified = false;
    private bool idFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DatastoreReplication", "ApiMsg", 1990565877);
    }

    /// <summary>
    /// Several ids share a last digit, so each case tests them in turn. 4678690 and 12993550 both
    /// end in 0; 11162824 and 4433994 end in 4; 10952085, 9463835 and 3355 end in 5. A new field
    /// has to be placed in the case for its last digit in every switch-based method.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 4678690L)
              {
                // Boxed int; an unset replicaGroupId gives 0 together with false.
                fieldValue = this.replicaGroupId;
                return this.replicaGroupIdFieldSpecified;
              }
              if (fieldId == 12993550L)
              {
                // destination, destinationVolume and source follow the same null rule: each yields
                // a fresh empty instance of its own type and false, and the field itself stays
                // null.
                if (this.destination == null)
                {
                  fieldValue = new VirtualServerMsg.VMDatastoreInfo();
                  return false;
                }
                else
                {
                  fieldValue = this.destination;
                  return this.destinationFieldSpecified;
                }
              }
              break;
          case 4:
              if (fieldId == 11162824L)
              {
                if (this.destinationVolume == null)
                {
                  fieldValue = new IdaMsg.Volume();
                  return false;
                }
                else
                {
                  fieldValue = this.destinationVolume;
                  return this.destinationVolumeFieldSpecified;
                }
              }
              if (fieldId == 4433994L)
              {
                fieldValue = this.relationshipStatus;
                return this.relationshipStatusFieldSpecified;
              }
              break;
          case 5:
              if (fieldId == 10952085L)
              {
                fieldValue = this.pairId;
                return this.pairIdFieldSpecified;
              }
              if (fieldId == 9463835L)
              {
                if (this.source == null)
                {
                  fieldValue = new VirtualServerMsg.VMDatastoreInfo();
                  return false;
                }
                else
                {
                  fieldValue = this.source;
                  return this.sourceFieldSpecified;
                }
              }
              if (fieldId == 3355L)
              {
                fieldValue = this.id;
                return this.idFieldSpecified;
              }
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// (int) here is an unboxing cast, so fieldValue must be a boxed int. A boxed long or short, or
    /// null, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 4678690L)
              {
                this.replicaGroupId = (int)fieldValue;
                return;
              }
              if (fieldId == 12993550L)
              {
                this.destination = (VirtualServerMsg.VMDatastoreInfo)fieldValue;
                return;
              }
              break;
          case 4:
              if (fieldId == 11162824L)
              {
                this.destinationVolume = (IdaMsg.Volume)fieldValue;
                return;
              }
              if (fieldId == 4433994L)
              {
                this.relationshipStatus = (int)fieldValue;
                return;
              }
              break;
          case 5:
              if (fieldId == 10952085L)
              {
                this.pairId = (int)fieldValue;
                return;
              }
              if (fieldId == 9463835L)
              {
                this.source = (VirtualServerMsg.VMDatastoreInfo)fieldValue;
                return;
              }
              if (fieldId == 3355L)
              {
                this.id = (int)fieldValue;
                return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Switches on the tens digit like DRWorkflow's version, but has no cases because no field here
    /// is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 100)/10) {
      }

      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }

      return null;
    }

    /// <summary>
    /// id maps to 3355, which still ends in 5 and so shares a dispatch case with pairId and source.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "pairId": return 10952085;
        case "destinationVolume": return 11162824;
        case "replicaGroupId": return 4678690;
        case "destination": return 12993550;
        case "relationshipStatus": return 4433994;
        case "source": return 9463835;
        case "id": return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Every field here passes false for both trailing arguments: there is no list or enum field.
    /// The integer fields are PRM_INT and the three object fields are PRM_MESSAGE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 4678690L)
              {
                return new XmlManagedMsg.Fdef("replicaGroupId", XmlManagedMsg.PrimitiveType.PRM_INT, 4678690, false, false);
              }
              if (fieldId == 12993550L)
              {
                return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 12993550, false, false);
              }
              break;
          case 4:
              if (fieldId == 11162824L)
              {
                return new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 11162824, false, false);
              }
              if (fieldId == 4433994L)
              {
                return new XmlManagedMsg.Fdef("relationshipStatus", XmlManagedMsg.PrimitiveType.PRM_INT, 4433994, false, false);
              }
              break;
          case 5:
              if (fieldId == 10952085L)
              {
                return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.PRM_INT, 10952085, false, false);
              }
              if (fieldId == 9463835L)
              {
                return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 9463835, false, false);
              }
              if (fieldId == 3355L)
              {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRM_INT, 3355, false, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the four integer fields and then the three message fields after the inherited ones.
    /// This order differs both from the declaration order and from the switch layout.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
      r.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.PRM_INT, 10952085, false, false));
      r.Add(new XmlManagedMsg.Fdef("replicaGroupId", XmlManagedMsg.PrimitiveType.PRM_INT, 4678690, false, false));
      r.Add(new XmlManagedMsg.Fdef("relationshipStatus", XmlManagedMsg.PrimitiveType.PRM_INT, 4433994, false, false));
      r.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRM_INT, 3355, false, false));
      r.Add(new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 11162824, false, false));
      r.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 12993550, false, false));
      r.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.PRM_MESSAGE, 9463835, false, false));
      return r;
    }
    
    /// <summary>
    /// Only XmlAttribute or XmlElement, plus ProtoMember, are answered for each field; a LocaleMsg
    /// request for a field owned here returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
          case 0:
              if (fieldId == 4678690L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4678690L);
                }
                return null;
              }
              if (fieldId == 12993550L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12993550L);
                }
                return null;
              }
              break;
          case 4:
              if (fieldId == 11162824L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11162824L);
                }
                return null;
              }
              if (fieldId == 4433994L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4433994L);
                }
                return null;
              }
              break;
          case 5:
              if (fieldId == 10952085L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10952085L);
                }
                return null;
              }
              if (fieldId == 9463835L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9463835L);
                }
                return null;
              }
              if (fieldId == 3355L)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3355L);
                }
                return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Other kinds give null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1990565877L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreReplication"){Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  
}
