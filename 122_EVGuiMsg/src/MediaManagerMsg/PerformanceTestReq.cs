/*
 * Carries a request record holding a mount point, a substore id, an existing-store flag, a
 * MediaAgent host id and three reserve fields. Each field can be reached through a typed property
 * or through a numeric field id. Property setters store the value and raise a public Specified
 * flag, and getFieldValue returns that flag so callers can tell assigned values from defaults. The
 * id-based methods sort an id by fieldId % 10, compare it exactly, and forward unowned ids to
 * ProcessingInfoBase; getNameToFieldId supplies the ids from field names. Four fields use the same
 * ids as the matching fields of IOMeterParams.
 */
namespace MediaManagerMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The class id 169248892 must stay equal to the values returned by getClassDef and
  /// getClassAttribute.
  /// </summary>
  [ProtoContract()]
  [ProtoClass(169248892L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestReq", Namespace="", IsNullable=false)]
  public class PerformanceTestReq : ProcessingInfoBase {
    
    /// <summary>
    /// Unassigned fields read as 0, false or null, and only the Specified flags below distinguish
    /// these from assigned values.
    /// </summary>
    private int reserveIntField1Field;
    
    private string reserveStringField3Field;
    
    private string mountPointField;
    
    private int substoreIdField;
    
    /// <summary>
    /// An unassigned bExistingStore reads as false, exactly like an explicit false, so
    /// isbExistingStoreSet is needed to tell them apart.
    /// </summary>
    private bool bExistingStoreField;
    
    private int maHostIdField;
    
    private long reserveLongField2Field;
    
    /// <summary>
    /// Each flag turns true on the first assignment through its property and stays true within this
    /// class. Being public, the flags can also be set or cleared from outside without touching the
    /// value.
    /// </summary>
    public bool reserveIntField1FieldSpecified = false;
    
    public bool reserveStringField3FieldSpecified = false;
    
    public bool mountPointFieldSpecified = false;
    
    public bool substoreIdFieldSpecified = false;
    
    public bool bExistingStoreFieldSpecified = false;
    
    public bool maHostIdFieldSpecified = false;
    
    public bool reserveLongField2FieldSpecified = false;
    
    /// <summary>
    /// Ids 5945834, 12050630, 5624055 and 16749040 name the same fields here as in IOMeterParams,
    /// so a change to one of them affects both classes' id tables.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5945834L)]
    public int reserveIntField1 {
      get {
        return this.reserveIntField1Field;
      }
      set {
        this.reserveIntField1Field = value;
        this.reserveIntField1FieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assignments here are discarded; the flag changes only through
    /// the property or the public field.
    /// </summary>
    public bool isreserveIntField1Set {
      get {
        return this.reserveIntField1FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12050630L)]
    public string reserveStringField3 {
      get {
        return this.reserveStringField3Field;
      }
      set {
        this.reserveStringField3Field = value;
        this.reserveStringField3FieldSpecified = true;
      }
    }

    public bool isreserveStringField3Set {
      get {
        return this.reserveStringField3FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5624055L)]
    public string mountPoint {
      get {
        return this.mountPointField;
      }
      set {
        this.mountPointField = value;
        this.mountPointFieldSpecified = true;
      }
    }

    public bool ismountPointSet {
      get {
        return this.mountPointFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2623388L)]
    public int substoreId {
      get {
        return this.substoreIdField;
      }
      set {
        this.substoreIdField = value;
        this.substoreIdFieldSpecified = true;
      }
    }

    public bool issubstoreIdSet {
      get {
        return this.substoreIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2027732L)]
    public bool bExistingStore {
      get {
        return this.bExistingStoreField;
      }
      set {
        this.bExistingStoreField = value;
        this.bExistingStoreFieldSpecified = true;
      }
    }

    public bool isbExistingStoreSet {
      get {
        return this.bExistingStoreFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// maHostId is the only field carrying TextAttribute and LocaleMsgAttribute. getFieldAttribute
    /// rebuilds both with the same text and message id, so any edit here has to be repeated there.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="MediaAgent Host Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979887L)]
    [ProtoMember(4960151L)]
    public int maHostId {
      get {
        return this.maHostIdField;
      }
      set {
        this.maHostIdField = value;
        this.maHostIdFieldSpecified = true;
      }
    }

    public bool ismaHostIdSet {
      get {
        return this.maHostIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16749040L)]
    public long reserveLongField2 {
      get {
        return this.reserveLongField2Field;
      }
      set {
        this.reserveLongField2Field = value;
        this.reserveLongField2FieldSpecified = true;
      }
    }

    public bool isreserveLongField2Set {
      get {
        return this.reserveLongField2FieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns the class name, the namespace and the class id that matches the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("PerformanceTestReq", "MediaManagerMsg", 169248892);
    }

    /// <summary>
    /// Buckets by the last digit, as in IOMeterParams. 4960151 gives remainder 1, so maHostId is
    /// found in case 1; 2027732 gives 2, which selects bExistingStore. The out value is written
    /// even for an unassigned field, and the return value is that field's Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 12050630))
          {
            fieldValue = this.reserveStringField3;
            return this.reserveStringField3FieldSpecified;
          } else if ((fieldId == 16749040))
          {
            fieldValue = this.reserveLongField2;
            return this.reserveLongField2FieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 4960151))
          {
            fieldValue = this.maHostId;
            return this.maHostIdFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 2027732))
          {
            fieldValue = this.bExistingStore;
            return this.bExistingStoreFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            fieldValue = this.reserveIntField1;
            return this.reserveIntField1FieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 5624055))
          {
            fieldValue = this.mountPoint;
            return this.mountPointFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 2623388))
          {
            fieldValue = this.substoreId;
            return this.substoreIdFieldSpecified;
          }
          break;
      }
      // Any id not matched above, including a negative one, is resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each Specified flag is raised. The unboxing casts need
    /// the exact type: passing null for any value-type field, or a boxed int for reserveLongField2,
    /// throws instead of storing anything.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 12050630))
          {
            this.reserveStringField3 = ((string)(fieldValue));
            return ;
          } else if ((fieldId == 16749040))
          {
            this.reserveLongField2 = ((long)(fieldValue));
            return ;
          }
          break;
        case 1:
          if ((fieldId == 4960151))
          {
            this.maHostId = ((int)(fieldValue));
            return ;
          }
          break;
        case 2:
          if ((fieldId == 2027732))
          {
            // Only a boxed bool unboxes here; a boxed int such as 1 throws InvalidCastException.
            this.bExistingStore = ((bool)(fieldValue));
            return ;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            this.reserveIntField1 = ((int)(fieldValue));
            return ;
          }
          break;
        case 5:
          if ((fieldId == 5624055))
          {
            this.mountPoint = ((string)(fieldValue));
            return ;
          }
          break;
        case 8:
          if ((fieldId == 2623388))
          {
            this.substoreId = ((int)(fieldValue));
            return ;
          }
          break;
      }
      // Ids not handled in the switch reach the base class together with the unchanged boxed
      // value.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int f;
      f = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class. The same holds for the two
    /// map-instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int f;
      f = (fieldId % 10);
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int f;
      f = (fieldId % 10);
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int f;
      f = (fieldId % 10);
      return null;
    }

    /// <summary>
    /// Translates a case-sensitive property name into its field id. Unknown names and null fall
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "reserveIntField1":
          return 5945834;
        case "reserveStringField3":
          return 12050630;
        case "mountPoint":
          return 5624055;
        case "substoreId":
          return 2623388;
        case "bExistingStore":
          return 2027732;
        case "maHostId":
          return 4960151;
        case "reserveLongField2":
          return 16749040;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef per call using the same buckets as getFieldValue; bExistingStore is the
    /// one field reported as PrimitiveBool.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 12050630))
          {
            return new Fdef("reserveStringField3", PrimitiveType.PrimitiveString, 12050630U, false, false) ;
          } else if ((fieldId == 16749040))
          {
            return new Fdef("reserveLongField2", PrimitiveType.PrimitiveLong, 16749040U, false, false) ;
          }
          break;
        case 1:
          if ((fieldId == 4960151))
          {
            return new Fdef("maHostId", PrimitiveType.PrimitiveInt, 4960151U, false, false) ;
          }
          break;
        case 2:
          if ((fieldId == 2027732))
          {
            return new Fdef("bExistingStore", PrimitiveType.PrimitiveBool, 2027732U, false, false) ;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            return new Fdef("reserveIntField1", PrimitiveType.PrimitiveInt, 5945834U, false, false) ;
          }
          break;
        case 5:
          if ((fieldId == 5624055))
          {
            return new Fdef("mountPoint", PrimitiveType.PrimitiveString, 5624055U, false, false) ;
          }
          break;
        case 8:
          if ((fieldId == 2623388))
          {
            return new Fdef("substoreId", PrimitiveType.PrimitiveInt, 2623388U, false, false) ;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven fields after the base class's list, in declaration order, with
    /// the same Fdef values getFieldDef gives for each id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listOfFields = base.getAllFields();
      
      listOfFields.Add(new Fdef("reserveIntField1", PrimitiveType.PrimitiveInt, 5945834U, false, false));
      
      listOfFields.Add(new Fdef("reserveStringField3", PrimitiveType.PrimitiveString, 12050630U, false, false));
      
      listOfFields.Add(new Fdef("mountPoint", PrimitiveType.PrimitiveString, 5624055U, false, false));
      
      listOfFields.Add(new Fdef("substoreId", PrimitiveType.PrimitiveInt, 2623388U, false, false));
      
      listOfFields.Add(new Fdef("bExistingStore", PrimitiveType.PrimitiveBool, 2027732U, false, false));
      
      listOfFields.Add(new Fdef("maHostId", PrimitiveType.PrimitiveInt, 4960151U, false, false));
      
      listOfFields.Add(new Fdef("reserveLongField2", PrimitiveType.PrimitiveLong, 16749040U, false, false));
      
      return listOfFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property on request. For an owned id, an attribute
    /// kind the property does not carry returns null rather than being passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12050630))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(12050630L);
            }
            return null;
          } else if ((fieldId == 16749040))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(16749040L);
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 4960151))
          {
            // maHostId is the only owned id that answers TextAttribute and LocaleMsgAttribute
            // requests; for every other owned id these kinds return null.
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute config = new TextAttribute();
              config.text = "MediaAgent Host Id";
              return config;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              XmlManagedMsg.LocaleMsgAttribute config = new XmlManagedMsg.LocaleMsgAttribute();
              config.messageId = 39979887;
              return config;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(4960151L);
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 2027732))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2027732L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(5945834L);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 5624055))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(5624055L);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 2623388))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2623388L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes and returns null for any other kind without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if ((attributeName == AttributeEnum.ProtoContract))
      {
        return new ProtoContract();
      }
      if ((attributeName == AttributeEnum.ProtoClass))
      {
        return new ProtoClass(169248892L);
      }
      if ((attributeName == AttributeEnum.Serializable))
      {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute))
      {
        // The element name, the empty namespace and IsNullable false copy the XmlRoot declaration
        // on the class.
        System.Xml.Serialization.XmlRootAttribute config = new System.Xml.Serialization.XmlRootAttribute();
        config.ElementName = "MediaManager_PerformanceTestReq";
        config.Namespace = "";
        config.IsNullable = false;
        return config;
      }
      return null;
    }
  }
}
