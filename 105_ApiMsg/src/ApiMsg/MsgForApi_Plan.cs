/*
 * Defines three message types derived from ProcessingInfoBase. Their data can be read and written
 * through ordinary properties or through the generic field-id methods that the XmlManagedMsg layer
 * calls. UpdateClientAssociationToSnapPlan carries lists of clients and app ids plus plan, array
 * and operation settings. PlanAssociations carries a plan, a filtered flag and a list of
 * PlanAssociatedEntity items, and each item pairs a generic entity with a preventsDeletion flag.
 * Every property setter also raises a private Specified flag, which the generic getter reports so
 * callers can tell an assigned value from a default. Each field id equals its ProtoMember number,
 * and lookups switch first on the id's last decimal digit, then on the full id.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg {
  /// <summary>
  /// The ProtoClass id 1980743515 appears again in getClassDef and getClassAttribute. Changing it
  /// in one place but not the others makes the runtime class definition disagree with the declared
  /// attributes.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1980743515)]
  [System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan", Namespace="", IsNullable=false)]
  public class UpdateClientAssociationToSnapPlan : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned. getFieldValue then hands out a new empty list and reports false,
    /// rather than exposing the null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

    private System.Collections.Generic.List<int> appIdsField;

    /// <summary>
    /// Before any assignment this holds the enum's zero value, and isopTypeSet stays false, so only
    /// the flag tells an unset value from an explicit zero.
    /// </summary>
    private DraveMex.ListOperationType opTypeField;

    /// <summary>
    /// Starts as false, matching the DefaultValueAttribute on includeAllAppTypes and the
    /// DefaultValue that getFieldAttribute returns for id 3678673.
    /// </summary>
    private bool includeAllAppTypesField = false;

    /// <summary>
    /// planId and arrayId read 0 until set; only their Specified flags separate an explicit 0 from
    /// a field never assigned.
    /// </summary>
    private int planIdField;

    private int arrayIdField;

    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [LocaleMsgAttribute(messageId = 39715320)]
    [ProtoMember(4949512)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
      get { return this.clientsField; }
      // Any assignment marks the field as specified, even an assignment of null. Nothing in this
      // class clears the flag again.
      set { this.clientsField = value; this.clientsFieldSpecified = true; }
    }
    private bool clientsFieldSpecified = false;
    /// <summary>
    /// The empty setter discards assignments. isclientsSet can therefore only turn true through the
    /// clients setter, directly or via setFieldValue. The same pattern holds for every isXSet
    /// property below.
    /// </summary>
    public bool isclientsSet { get { return clientsFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId = 39715323)]
    [ProtoMember(14968023)]
    public System.Collections.Generic.List<int> appIds {
      get { return this.appIdsField; }
      set { this.appIdsField = value; this.appIdsFieldSpecified = true; }
    }
    private bool appIdsFieldSpecified = false;
    public bool isappIdsSet { get { return appIdsFieldSpecified; } set {} }


    /// <summary>
    /// opType, includeAllAppTypes, planId and arrayId are serialized as XML attributes, while
    /// clients and appIds are serialized as repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39715325)]
    [ProtoMember(12335291)]
    public DraveMex.ListOperationType opType {
      get { return this.opTypeField; }
      set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
    }
    private bool opTypeFieldSpecified = false;
    public bool isopTypeSet { get { return opTypeFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = false)]
    [LocaleMsgAttribute(messageId = 39715324)]
    [ProtoMember(3678673)]
    public bool includeAllAppTypes {
      get { return this.includeAllAppTypesField; }
      set { this.includeAllAppTypesField = value; this.includeAllAppTypesFieldSpecified = true; }
    }
    private bool includeAllAppTypesFieldSpecified = false;
    public bool isincludeAllAppTypesSet { get { return includeAllAppTypesFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39715322)]
    [ProtoMember(4091428)]
    public int planId {
      get { return this.planIdField; }
      set { this.planIdField = value; this.planIdFieldSpecified = true; }
    }
    private bool planIdFieldSpecified = false;
    public bool isplanIdSet { get { return planIdFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39715321)]
    [ProtoMember(3754324)]
    public int arrayId {
      get { return this.arrayIdField; }
      set { this.arrayIdField = value; this.arrayIdFieldSpecified = true; }
    }
    private bool arrayIdFieldSpecified = false;
    public bool isarrayIdSet { get { return arrayIdFieldSpecified; } set {} }
    
    
    /// <summary>
    /// The name, namespace and id here must match the class attributes; getClassAttribute rebuilds
    /// those attributes with the same values.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("UpdateClientAssociationToSnapPlan", "ApiMsg", 1980743515);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was explicitly set.
    /// Dispatch runs on fieldId%10 first: 12335291 % 10 = 1 selects case 1, while 14968023 and
    /// 3678673 both end in 3 and share case 3. If the digit matches but the exact id does not,
    /// control breaks out of the switch and reaches the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 12335291: fieldValue = opType; return opTypeFieldSpecified;
          }
          break;
        case 2: 
          switch (fieldId) { 
            case 4949512:
              // A null list is never returned. The caller gets a new empty list and false, even
              // when clients was set to null on purpose and its flag is true.
              if (clients == null) { 
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                return false;
              }
              fieldValue = this.clients;
              return clientsFieldSpecified;
          }
          break;
        case 3: 
          switch (fieldId) { 
            case 14968023:
              if (appIds == null) { 
                fieldValue = new System.Collections.Generic.List<int>();
                return false;
              };
              fieldValue = this.appIds;
              return appIdsFieldSpecified;
            // The bool is boxed into fieldValue; the return value is the flag, not the bool
            // itself.
            case 3678673: fieldValue = includeAllAppTypes; return includeAllAppTypesFieldSpecified;
          }
          break;
        case 4: 
          switch (fieldId) { 
            case 3754324: fieldValue = arrayId; return arrayIdFieldSpecified;
          }
          break;
        case 8: 
          switch (fieldId) { 
            case 4091428: fieldValue = planId; return planIdFieldSpecified;
          }
          break;
      }
      // Ids not declared on this class, such as those of ProcessingInfoBase, are resolved by the
      // base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
      
    /// <summary>
    /// Assigns through the public properties, so each write also raises that field's Specified
    /// flag. A value of the wrong type throws InvalidCastException, and a null for opType,
    /// includeAllAppTypes, arrayId or planId throws NullReferenceException when unboxed. The list
    /// fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 12335291: opType = (DraveMex.ListOperationType)fieldValue; return;
          }
          break;
        case 2: 
          switch (fieldId) { 
            case 4949512:
              this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
              return;
          }
          break;
        case 3: 
          switch (fieldId) { 
            case 14968023:
              this.appIds = (System.Collections.Generic.List<int>)fieldValue;
              return;
            case 3678673: includeAllAppTypes = (bool)fieldValue; return;
          }
          break;
        case 4: 
          switch (fieldId) { 
            case 3754324: arrayId = (int)fieldValue; return;
          }
          break;
        case 8: 
          switch (fieldId) { 
            case 4091428: planId = (int)fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map. The switch therefore matches nothing useful, and every
    /// call falls through to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        case 1:
          break; 
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank element for list fields whose items are messages. Only clients (4949512 %
    /// 10 = 2) yields a new ClientEntity. appIds holds ints and gets null, like any other id, and
    /// this method never consults the base class.
    /// </summary>
    public override  Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 2: 
          switch (fieldId) { 
            case 4949512: return new CvEntitiesMsg.ClientEntity();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// With no map fields, this key lookup and the value lookup below return null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          break;
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Maps property names to the ids used by the other lookups, matching names case-sensitively.
    /// Unlisted names go to the base class. Each id here must match the property's ProtoMember
    /// number and the switch cases in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clients": return 4949512;
        case "appIds": return 14968023;
        case "opType": return 12335291;
        case "includeAllAppTypes": return 3678673;
        case "planId": return 4091428;
        case "arrayId": return 3754324;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The fourth constructor argument is true exactly for the two
    /// List properties, and the fifth only for the enum opType. int properties are described as
    /// SInt32.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 12335291:
              return new XmlManagedMsg.Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
          }
          break;
        case 2: 
          switch (fieldId) { 
            case 4949512:
              return new XmlManagedMsg.Fdef("clients", PrimitiveType.Message, 4949512, true, false);
          }
          break;
        case 3: 
          switch (fieldId) { 
            case 14968023:
              return new XmlManagedMsg.Fdef("appIds", PrimitiveType.SInt32, 14968023, true, false);
            case 3678673:
              return new XmlManagedMsg.Fdef("includeAllAppTypes", PrimitiveType.Bool, 3678673, false, false);
          }
          break;
        case 4: 
          switch (fieldId) { 
            case 3754324:
              return new XmlManagedMsg.Fdef("arrayId", PrimitiveType.SInt32, 3754324, false, false);
          }
          break;
        case 8: 
          switch (fieldId) { 
            case 4091428:
              return new XmlManagedMsg.Fdef("planId", PrimitiveType.SInt32, 4091428, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's six definitions to the base list, with the XML-attribute fields first
    /// and the element fields after. Each entry repeats the arguments that getFieldDef uses for the
    /// same id, so an edit to one must be mirrored in the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
      allFields.Add(new Fdef("includeAllAppTypes", PrimitiveType.Bool, 3678673, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("planId", PrimitiveType.SInt32, 4091428, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("arrayId", PrimitiveType.SInt32, 3754324, false, false));
      allFields.Add(new Fdef("clients", PrimitiveType.Message, 4949512, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("appIds", PrimitiveType.SInt32, 14968023, true, false));
      return allFields;
    }
    
    
    /// <summary>
    /// Recreates the attributes declared on each property. Once an id matches, a kind the property
    /// lacks returns null instead of falling through to the base; for example, asking 12335291 for
    /// ListAttribute gives null. Only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 12335291:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715325};
                case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
              }
              return null;
          }
          break;
        case 2: 
          switch (fieldId) { 
            case 4949512:
              switch (attributeName) {
                // The element name is given explicitly here, matching the XmlElementAttribute on
                // the clients property.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715320};
                case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
              }
              return null;
          }
          break;
        case 3: 
          switch (fieldId) { 
            case 14968023:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715323};
                case AttributeEnum.ProtoMember: return new ProtoMember(14968023);
              }
              return null;
            case 3678673:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // includeAllAppTypes is the only field in this class with a DefaultValue
                // attribute, and it mirrors the field's initializer.
                case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = false}; 
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715324};
                case AttributeEnum.ProtoMember: return new ProtoMember(3678673);
              }
              return null;
          }
          break;
        case 4: 
          switch (fieldId) { 
            case 3754324:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715321};
                case AttributeEnum.ProtoMember: return new ProtoMember(3754324);
              }
              return null;
          }
          break;
        case 8: 
          switch (fieldId) { 
            case 4091428:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715322};
                case AttributeEnum.ProtoMember: return new ProtoMember(4091428);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes; any other kind gives null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1980743515);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  
  
    /// Entity and Flag if it can be deleted or not
  [Serializable]
  [ProtoContract]
  [ProtoClass(1994578418)]
  [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntity", Namespace="", IsNullable=false)]
  public class PlanAssociatedEntity : ProcessingInfoBase {
    /// <summary>
    /// Pairs a GenericEntity with a preventsDeletion flag and serves as the element type of
    /// PlanAssociations.associations. Its ids, 10347491 and 8544905, end in 1 and 5, which are the
    /// only digit cases its dispatch methods handle.
    /// </summary>
    private bool preventsDeletionField;

    private CvEntitiesMsg.GenericEntity entityField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39715327)]
    [ProtoMember(8544905)]
    public bool preventsDeletion {
      get { return this.preventsDeletionField; }
      // Assigning false still sets the flag, so ispreventsDeletionSet can separate an explicit
      // false from an unassigned field.
      set { this.preventsDeletionField = value; this.preventsDeletionFieldSpecified = true; }
    }
    private bool preventsDeletionFieldSpecified = false;
    public bool ispreventsDeletionSet { get { return preventsDeletionFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715326)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
      get { return this.entityField; }
      set { this.entityField = value; this.entityFieldSpecified = true; }
    }
    private bool entityFieldSpecified = false;
    public bool isentitySet { get { return entityFieldSpecified; } set {} }
    
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PlanAssociatedEntity", "ApiMsg", 1994578418);
    }
    
    /// <summary>
    /// A null entity yields a newly constructed GenericEntity and false; otherwise the stored
    /// object is returned along with its flag. preventsDeletion is returned boxed, together with
    /// its own flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 10347491:
              if (entity == null) { 
                fieldValue = new CvEntitiesMsg.GenericEntity();
                return false;
              }
              fieldValue = this.entity;
              return entityFieldSpecified;
          }
          break;
        case 5: 
          switch (fieldId) { 
            case 8544905: fieldValue = preventsDeletion; return preventsDeletionFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
      
    /// <summary>
    /// The entity case accepts null, which still marks the field as specified. Passing null for
    /// preventsDeletion throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 10347491:
              this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
              return;
          }
          break;
        case 5: 
          switch (fieldId) { 
            case 8544905: preventsDeletion = (bool)fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes to the base implementation unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        case 1:
          break; 
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so this method, like the map lookups below, returns null for every
    /// id.
    /// </summary>
    public override  Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          break;
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          break;
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Only the two names declared here resolve locally; any other name is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "preventsDeletion": return 8544905;
        case "entity": return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both definitions pass false for the list and enum flags; entity is described as a Message
    /// field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 10347491:
              return new XmlManagedMsg.Fdef("entity", PrimitiveType.Message, 10347491, false, false);
          }
          break;
        case 5: 
          switch (fieldId) { 
            case 8544905:
              return new XmlManagedMsg.Fdef("preventsDeletion", PrimitiveType.Bool, 8544905, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The attribute-mapped field precedes the element-mapped one, following the same ordering as
    /// the other classes in this file.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("preventsDeletion", PrimitiveType.Bool, 8544905, false, false));
      allFields.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
      return allFields;
    }
    
    
    /// <summary>
    /// For entity the XmlElementAttribute names no element, so XmlSerializer takes the element name
    /// from the property name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1: 
          switch (fieldId) { 
            case 10347491:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715326};
                case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
              }
              return null;
          }
          break;
        case 5: 
          switch (fieldId) { 
            case 8544905:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715327};
                case AttributeEnum.ProtoMember: return new ProtoMember(8544905);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes for PlanAssociatedEntity, or null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1994578418);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntity"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  
  
  /// List of Entities and entities associated with snap plan
  [Serializable]
  [ProtoContract]
  [ProtoClass(1989829115)]
  [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociations", Namespace="", IsNullable=false)]
  public class PlanAssociations : ProcessingInfoBase {
    /// <summary>
    /// Holds a plan, a filtered flag and a list of PlanAssociatedEntity items. Its ids end in 0
    /// (associations 5420050), 7 (plan 3443497) and 9 (filtered 252439), so each field has its own
    /// digit case.
    /// </summary>
    private System.Collections.Generic.List<PlanAssociatedEntity> associationsField;

    private bool filteredField;

    private CvEntitiesMsg.PlanEntity planField;

    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.PlanAssociatedEntity")]
    [LocaleMsgAttribute(messageId = 39715330)]
    [ProtoMember(5420050)]
    public System.Collections.Generic.List<PlanAssociatedEntity> associations {
      get { return this.associationsField; }
      // Replacing the list also marks it specified. Adding items to the list returned by the
      // getter does not touch the flag.
      set { this.associationsField = value; this.associationsFieldSpecified = true; }
    }
    private bool associationsFieldSpecified = false;
    public bool isassociationsSet { get { return associationsFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39715329)]
    [ProtoMember(252439)]
    public bool filtered {
      get { return this.filteredField; }
      set { this.filteredField = value; this.filteredFieldSpecified = true; }
    }
    private bool filteredFieldSpecified = false;
    public bool isfilteredSet { get { return filteredFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715328)]
    [ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan {
      get { return this.planField; }
      set { this.planField = value; this.planFieldSpecified = true; }
    }
    private bool planFieldSpecified = false;
    public bool isplanSet { get { return planFieldSpecified; } set {} }
    
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PlanAssociations", "ApiMsg", 1989829115);
    }
    
    /// <summary>
    /// Both reference fields use a substitute when null: associations yields a new empty list and
    /// plan yields a new PlanEntity, each with false. filtered is boxed and returned along with its
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 0: 
          switch (fieldId) { 
            case 5420050:
              if (associations == null) { 
                fieldValue = new System.Collections.Generic.List<PlanAssociatedEntity>();
                return false;
              }
              fieldValue = this.associations;
              return associationsFieldSpecified;
          }
          break;
        case 7: 
          switch (fieldId) { 
            case 3443497:
              if (plan == null) { 
                fieldValue = new CvEntitiesMsg.PlanEntity();
                return false;
              }
              fieldValue = this.plan;
              return planFieldSpecified;
          }
          break;
        case 9: 
          switch (fieldId) { 
            case 252439: fieldValue = filtered; return filteredFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
      
    /// <summary>
    /// associations and plan accept null, which still raises their flags. A null for filtered
    /// throws NullReferenceException when unboxed, and a mismatched type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0: 
          switch (fieldId) { 
            case 5420050:
              this.associations = (System.Collections.Generic.List<PlanAssociatedEntity>)fieldValue;
              return;
          }
          break;
        case 7: 
          switch (fieldId) { 
            case 3443497:
              this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
              return;
          }
          break;
        case 9: 
          switch (fieldId) { 
            case 252439: filtered = (bool)fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so this method, like the two map-instance lookups below, adds
    /// no behavior of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        case 0:
          break; 
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only associations (5420050 % 10 = 0) yields an element, a new PlanAssociatedEntity; plan is
    /// a single message, not a list, so it gets null. Unmatched ids also get null, without
    /// consulting the base class.
    /// </summary>
    public override  Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 0: 
          switch (fieldId) { 
            case 5420050: return new PlanAssociatedEntity();
          }
          break;
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        case 0:
          break;
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        case 0:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Names resolve to the same ids used in the switch cases and the ProtoMember attributes;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "associations": return 5420050;
        case "filtered": return 252439;
        case "plan": return 3443497;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Only associations is flagged as a list; plan and associations are both described as Message
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: 
          switch (fieldId) { 
            case 5420050:
              return new XmlManagedMsg.Fdef("associations", PrimitiveType.Message, 5420050, true, false);
          }
          break;
        case 7: 
          switch (fieldId) { 
            case 3443497:
              return new XmlManagedMsg.Fdef("plan", PrimitiveType.Message, 3443497, false, false);
          }
          break;
        case 9: 
          switch (fieldId) { 
            case 252439:
              return new XmlManagedMsg.Fdef("filtered", PrimitiveType.Bool, 252439, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// filtered, the single XML attribute, comes first, followed by the two element fields, each
    /// with the same arguments getFieldDef builds.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("filtered", PrimitiveType.Bool, 252439, false, false));
      allFields.Add(new Fdef("associations", PrimitiveType.Message, 5420050, true, false));
      allFields.Add(new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
      return allFields;
    }
    
    
    /// <summary>
    /// A matched id asked for an attribute kind its property lacks returns null. For example, plan
    /// has no ListAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: 
          switch (fieldId) { 
            case 5420050:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanAssociatedEntity");
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715330};
                case AttributeEnum.ProtoMember: return new ProtoMember(5420050);
              }
              return null;
          }
          break;
        case 7: 
          switch (fieldId) { 
            case 3443497:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715328};
                case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
              }
              return null;
          }
          break;
        case 9: 
          switch (fieldId) { 
            case 252439:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 39715329};
                case AttributeEnum.ProtoMember: return new ProtoMember(252439);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes, using the same id as getClassDef; any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1989829115);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociations"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }

}
