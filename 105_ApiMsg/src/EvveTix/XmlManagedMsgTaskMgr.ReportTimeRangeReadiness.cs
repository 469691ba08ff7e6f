#pragma warning disable 108
namespace EvveTix
{
  using System;
  using System.Collections.Generic;
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(202726991L)]
  [Serializable]
  [System.Xml.Serialization.XmlRoot("TMMsg_RptTimeRangeOption", Namespace="", IsNullable=false)]
  public  class RptTimeRangeOption : ProcessingInfoBase
  {
    
    private CvEntitiesMsg.GardaRex timeZoneField;
    private bool timeZoneFieldSpecified = false;
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831742L)]
    [XmlManagedMsg.ProtoMember(3193881L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.GardaRex timeZone {
      get {
        return this.timeZoneField;
      }
      set {
        // The specified flag is raised on every assignment, including null, so istimeZoneSet means
        // "assigned", not "has a value".
        this.timeZoneField = value;
        this.timeZoneFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool istimeZoneSet  {
      get {
        return this.timeZoneFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// check for a message type
    /// </summary>
    /// <returns>the cDef for this class</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RptTimeRangeOption", "EvveTix", 202726991);
    }
    /// <summary>
    /// return the field value for a field name (check if the field was set)
    /// </summary>
    /// <param name="fieldId">the field id. (not used, use only for small messages where you don't want to put the namspace)</param>
    /// <param name="fieldValue">the field value</param>
    /// <returns>true if the field was valid and set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int AAlocalpackvariableAA;
      // The last decimal digit of the id is checked first so most ids that belong to a base class
      // skip the exact comparisons; every id this class owns ends in 1, so any other digit goes
      // straight to the base.
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      if ((AAlocalpackvariableAA == 1))
      {
        if ((fieldId == 3193881))
        {
          // An unset time zone is reported as a fresh empty GardaRex with false, so callers get
          // a non-null object to work with but can still tell it was never set.
          if ((this.timeZone == null))
          {
            fieldValue = new CvEntitiesMsg.GardaRex();
            return false;
          }
          fieldValue = this.timeZone;
          // A time zone set explicitly, even through the setter, reports true; the flag is never
          // cleared once set.
          return this.timeZoneFieldSpecified;
        }
      }
      // Ids not owned by this class are resolved by ProcessingInfoBase, so inherited fields stay
      // readable through the same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the message field value 
    /// </summary>
    /// <param name="fieldId">the field id. (not used, for properties with small number of fields)</param>
    /// <param name="fieldValue">the field value (for list or map returns the current list in the file</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      if ((AAlocalpackvariableAA == 1))
      {
        if ((fieldId == 3193881))
        {
          // The cast throws InvalidCastException for a value of another type; null passes the cast
          // and still marks the field as set because it goes through the property setter.
          this.timeZone = ((CvEntitiesMsg.GardaRex)(fieldValue));
          return;
        }
      }
      // Unknown ids fall through to the base class, which decides what happens to ids no class
      // recognises.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// add a map key and value in an existing message map
    /// </summary>
    /// <param name="fieldId">the map field id</param>
    /// <param name="fieldKeyContent">a key content</param>
    /// <param name="fieldValueContent">the value content</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      // This class has no map fields, so every call is forwarded to the base class unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// returns an instance of the field element (for list only), if the field is not a list returns null
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <returns>the instance of the element</returns>
    public override object getElementInstance(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      // This class has no list fields, so there is never an element instance to return.
      return null;
    }
    /// <summary>
    /// returns an instance of the key (for map only), if the field is not a map returns null
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <returns>the instance of the key</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      return null;
    }
    /// <summary>
    /// returns an instance of the value (for map only), if the field is not a map returns null
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <returns>the instance of the field value</returns>
    public override object getMapValueInstance(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      return null;
    }
    /// <summary>
    /// convert the name to classid if neccessary
    /// </summary>
    /// <param name="fieldName">the field name to convert in id</param>
    /// <returns>the id </returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Each name here must map to the same id used in getFieldValue, setFieldValue, getFieldDef
      // and getFieldAttribute; a mismatch makes the field unreachable by name.
      switch (fieldName)
      {
        case "timeZone"  :
          return 3193881;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// returns the field def for a particular field
    /// </summary>
    /// <param name="fieldId">the field id, on 3 first numbers represents the class the fild belongs to</param>
    /// <returns> the Fdef for a field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      if ((AAlocalpackvariableAA == 1))
      {
        if ((fieldId == 3193881))
        {
          // The field type is a nested message, not a primitive, and it is neither a list nor a
          // map.
          return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.me, 3193881, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// returns the cDef and Fdefs for a class
    /// </summary>
    /// <returns> the cDef and all the Fdef for this class</returns>
    public override List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Fields from the base class come first, then this class's own field is appended.
      List<global::XmlManagedMsg.Fdef> classDef = base.getAllFields();
      {
        classDef.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.me, 3193881, false, false));
      }
      return classDef;
    }
    /// <summary>
    /// returns an attribute for the field
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <param name="attributeName">the attribute name</param>
    /// <returns>the System.Attribute or null if not set</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      if ((AAlocalpackvariableAA == 1))
      {
        if ((fieldId == 3193881))
        {
          // Only the attributes declared on the property are reported; any other attribute name
          // returns null without asking the base class.
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831742L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(3193881);
            default:
              return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// returns an attribute for the class
    /// </summary>
    /// <param name="attributeName">the attribute name</param>
    /// <returns>the System.Attribute or null if not set</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // These mirror the attributes on the class declaration and must stay in step with them.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(202726991L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptTimeRangeOption") {Namespace = "", IsNullable = false};
        default:
          break;
      }
      return null;
    }
  }
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(209838150L)]
  [Serializable]
  [System.Xml.Serialization.XmlRoot("TMMsg_RptCommCellReadiness", Namespace="", IsNullable=false)]
  public  class RptCommCellReadiness : ProcessingInfoBase
  {
    
    /// <summary>
    /// networkOption starts true to match its DefaultValue attribute, yet isnetworkOptionSet still
    /// reports false until the setter runs.
    /// </summary>
    private bool networkOptionField = true;
    private bool networkOptionFieldSpecified = false;
    
    /// <summary>
    /// The other options start at the language default, false or 0, and also report unset until
    /// assigned.
    /// </summary>
    private bool showFailedComponentsOnlyField;
    private bool showFailedComponentsOnlyFieldSpecified = false;
    
    private int ApplicationReadinessOptionField;
    private bool ApplicationReadinessOptionFieldSpecified = false;
    
    private bool IncludeDisabledClientsField;
    private bool IncludeDisabledClientsFieldSpecified = false;
    
    private bool resourceCapacityOptionField;
    private bool resourceCapacityOptionFieldSpecified = false;
    
    private bool indexCacheOptionField;
    private bool indexCacheOptionFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831744L)]
    [XmlManagedMsg.ProtoMember(8647747L)]
    public bool networkOption {
      get {
        return this.networkOptionField;
      }
      set {
        this.networkOptionField = value;
        this.networkOptionFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isnetworkOptionSet  {
      get {
        return this.networkOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831747L)]
    [XmlManagedMsg.ProtoMember(8256540L)]
    public bool showFailedComponentsOnly {
      get {
        return this.showFailedComponentsOnlyField;
      }
      set {
        this.showFailedComponentsOnlyField = value;
        this.showFailedComponentsOnlyFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isshowFailedComponentsOnlySet  {
      get {
        return this.showFailedComponentsOnlyFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835034L)]
    [XmlManagedMsg.ProtoMember(9298991L)]
    public int ApplicationReadinessOption {
      get {
        return this.ApplicationReadinessOptionField;
      }
      set {
        this.ApplicationReadinessOptionField = value;
        this.ApplicationReadinessOptionFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isApplicationReadinessOptionSet  {
      get {
        return this.ApplicationReadinessOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831748L)]
    [XmlManagedMsg.ProtoMember(5474884L)]
    public bool IncludeDisabledClients {
      get {
        return this.IncludeDisabledClientsField;
      }
      set {
        this.IncludeDisabledClientsField = value;
        this.IncludeDisabledClientsFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isIncludeDisabledClientsSet  {
      get {
        return this.IncludeDisabledClientsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831745L)]
    [XmlManagedMsg.ProtoMember(5764477L)]
    public bool resourceCapacityOption {
      get {
        return this.resourceCapacityOptionField;
      }
      set {
        this.resourceCapacityOptionField = value;
        this.resourceCapacityOptionFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isresourceCapacityOptionSet  {
      get {
        return this.resourceCapacityOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831746L)]
    [XmlManagedMsg.ProtoMember(5907045L)]
    public bool indexCacheOption {
      get {
        return this.indexCacheOptionField;
      }
      set {
        this.indexCacheOptionField = value;
        this.indexCacheOptionFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isindexCacheOptionSet  {
      get {
        return this.indexCacheOptionFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// check for a message type
    /// </summary>
    /// <returns>the cDef for this class</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RptCommCellReadiness", "EvveTix", 209838150);
    }
    /// <summary>
    /// return the field value for a field name (check if the field was set)
    /// </summary>
    /// <param name="fieldId">the field id. (not used, use only for small messages where you don't want to put the namspace)</param>
    /// <param name="fieldValue">the field value</param>
    /// <returns>true if the field was valid and set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      // Ids are grouped by last decimal digit; for example 8256540 % 10 is 0, so only that id is
      // compared in this branch.
      if ((remainder10 == 0))
      {
        if ((fieldId == 8256540))
        {
          // Boolean values are boxed into fieldValue even when unset, so the return value, not the
          // content, tells whether the field was set.
          fieldValue = showFailedComponentsOnly;
          return this.showFailedComponentsOnlyFieldSpecified;
        }
      }
      if ((remainder10 == 1))
      {
        if ((fieldId == 9298991))
        {
          // An unset ApplicationReadinessOption is returned as 0 with false.
          fieldValue = ApplicationReadinessOption;
          return this.ApplicationReadinessOptionFieldSpecified;
        }
      }
      if ((remainder10 == 4))
      {
        if ((fieldId == 5474884))
        {
          fieldValue = IncludeDisabledClients;
          return this.IncludeDisabledClientsFieldSpecified;
        }
      }
      if ((remainder10 == 5))
      {
        if ((fieldId == 5907045))
        {
          fieldValue = indexCacheOption;
          return this.indexCacheOptionFieldSpecified;
        }
      }
      // Two ids end in 7, 8647747 and 5764477, so this branch has to compare both before handing
      // off.
      if ((remainder10 == 7))
      {
        if ((fieldId == 8647747))
        {
          fieldValue = networkOption;
          return this.networkOptionFieldSpecified;
        }
        if ((fieldId == 5764477))
        {
          fieldValue = resourceCapacityOption;
          return this.resourceCapacityOptionFieldSpecified;
        }
      }
      AAlocalpackvariableAA = remainder10;
      // Any id not listed above, including inherited ids, is resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the message field value 
    /// </summary>
    /// <param name="fieldId">the field id. (not used, for properties with small number of fields)</param>
    /// <param name="fieldValue">the field value (for list or map returns the current list in the file</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      if ((remainder10 == 0))
      {
        if ((fieldId == 8256540))
        {
          // The unboxing cast requires an actual bool; a null or a boxed value of another type
          // throws instead of being converted.
          showFailedComponentsOnly = ((bool)(fieldValue));
          return;
        }
      }
      if ((remainder10 == 1))
      {
        if ((fieldId == 9298991))
        {
          // The value must be a boxed int exactly; a boxed long or short throws
          // InvalidCastException even if it fits.
          ApplicationReadinessOption = ((int)(fieldValue));
          return;
        }
      }
      if ((remainder10 == 4))
      {
        if ((fieldId == 5474884))
        {
          IncludeDisabledClients = ((bool)(fieldValue));
          return;
        }
      }
      if ((remainder10 == 5))
      {
        if ((fieldId == 5907045))
        {
          indexCacheOption = ((bool)(fieldValue));
          return;
        }
      }
      if ((remainder10 == 7))
      {
        if ((fieldId == 8647747))
        {
          networkOption = ((bool)(fieldValue));
          return;
        }
        if ((fieldId == 5764477))
        {
          resourceCapacityOption = ((bool)(fieldValue));
          return;
        }
      }
      AAlocalpackvariableAA = remainder10;
      // Ids not owned by this class are forwarded, so setting an inherited field works through
      // this override too.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// add a map key and value in an existing message map
    /// </summary>
    /// <param name="fieldId">the map field id</param>
    /// <param name="fieldKeyContent">a key content</param>
    /// <param name="fieldValueContent">the value content</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// returns an instance of the field element (for list only), if the field is not a list returns null
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <returns>the instance of the element</returns>
    public override object getElementInstance(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      return null;
    }
    /// <summary>
    /// returns an instance of the key (for map only), if the field is not a map returns null
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <returns>the instance of the key</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      return null;
    }
    /// <summary>
    /// returns an instance of the value (for map only), if the field is not a map returns null
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <returns>the instance of the field value</returns>
    public override object getMapValueInstance(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      AAlocalpackvariableAA = remainder10;
      return null;
    }
    /// <summary>
    /// convert the name to classid if neccessary
    /// </summary>
    /// <param name="fieldName">the field name to convert in id</param>
    /// <returns>the id </returns>
    public override int getNameToFieldId(string fieldName)
    {
      // These ids must match the ProtoMember values on the properties and the ids used in every
      // dispatch method below.
      switch (fieldName)
      {
        case "networkOption"  :
          return 8647747;
        case "showFailedComponentsOnly"  :
          return 8256540;
        case "ApplicationReadinessOption"  :
          return 9298991;
        case "IncludeDisabledClients"  :
          return 5474884;
        case "resourceCapacityOption"  :
          return 5764477;
        case "indexCacheOption"  :
          return 5907045;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// returns the field def for a particular field
    /// </summary>
    /// <param name="fieldId">the field id, on 3 first numbers represents the class the fild belongs to</param>
    /// <returns> the Fdef for a field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      if ((remainder10 == 0))
      {
        if ((fieldId == 8256540))
        {
          // All six fields are scalar: neither list nor map, which is why the element and map
          // instance methods return null.
          return new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.bool_type, 8256540, false, false);
        }
      }
      if ((remainder10 == 1))
      {
        if ((fieldId == 9298991))
        {
          return new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.int_type, 9298991, false, false);
        }
      }
      if ((remainder10 == 4))
      {
        if ((fieldId == 5474884))
        {
          return new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.bool_type, 5474884, false, false);
        }
      }
      if ((remainder10 == 5))
      {
        if ((fieldId == 5907045))
        {
          return new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.bool_type, 5907045, false, false);
        }
      }
      if ((remainder10 == 7))
      {
        if ((fieldId == 8647747))
        {
          return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.bool_type, 8647747, false, false);
        }
        if ((fieldId == 5764477))
        {
          return new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.bool_type, 5764477, false, false);
        }
      }
      AAlocalpackvariableAA = remainder10;
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// returns the cDef and Fdefs for a class
    /// </summary>
    /// <returns> the cDef and all the Fdef for this class</returns>
    public override List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Order here is the declaration order of the properties, after all base-class fields.
      List<global::XmlManagedMsg.Fdef> classDef = base.getAllFields();
      {
        classDef.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.bool_type, 8647747, false, false));
        classDef.Add(new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.bool_type, 8256540, false, false));
        classDef.Add(new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.int_type, 9298991, false, false));
        classDef.Add(new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.bool_type, 5474884, false, false));
        classDef.Add(new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.bool_type, 5764477, false, false));
        classDef.Add(new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.bool_type, 5907045, false, false));
      }
      return classDef;
    }
    /// <summary>
    /// returns an attribute for the field
    /// </summary>
    /// <param name="fieldId">the field id</param>
    /// <param name="attributeName">the attribute name</param>
    /// <returns>the System.Attribute or null if not set</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int AAlocalpackvariableAA;
      var remainder10 = fieldId % 10;
      if ((remainder10 == 0))
      {
        if ((fieldId == 8256540))
        {
          // Unknown attribute names for a field owned here return null rather than falling back to
          // the base class.
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831747L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8256540);
            default:
              return null;
          }
        }
      }
      if ((remainder10 == 1))
      {
        if ((fieldId == 9298991))
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744835034L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9298991);
            default:
              return null;
          }
        }
      }
      if ((remainder10 == 4))
      {
        if ((fieldId == 5474884))
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831748L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5474884);
            default:
              return null;
          }
        }
      }
      if ((remainder10 == 5))
      {
        if ((fieldId == 5907045))
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831746L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5907045);
            default:
              return null;
          }
        }
      }
      if ((remainder10 == 7))
      {
        if ((fieldId == 8647747))
        {
          // networkOption is the only field that reports a DefaultValue attribute, matching its
          // initial value of true.
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              return new XmlManagedMsg.DefaultValueAttribute {defaultValue = true};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831744L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8647747);
            default:
              return null;
          }
        }
        if ((fieldId == 5764477))
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831745L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5764477);
            default:
              return null;
          }
        }
      }
      AAlocalpackvariableAA = remainder10;
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// returns an attribute for the class
    /// </summary>
    /// <param name="attributeName">the attribute name</param>
    /// <returns>the System.Attribute or null if not set</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Any attribute not listed returns null; the base class is not consulted for class
      // attributes.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(209838150L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellReadiness") {Namespace = "", IsNullable = false};
        default:
          break;
      }
      return null;
    }
  }
}
#pragma warning restore 108
