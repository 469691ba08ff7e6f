/*
 * Carries one message record holding a job id, a mount point, a test time, read and write
 * MB-per-second and IOPS figures, and three reserve fields. Each field can be read through a typed
 * property or through a numeric field id. Every property setter stores the value and raises a
 * matching Specified flag, and getFieldValue hands that flag back so a caller can tell an assigned
 * value from a default one. The id-based methods sort an id by its last decimal digit, compare it
 * exactly, and forward any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * field name into the id those methods expect.
 */
namespace MediaManagerMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The class id 174166377 is repeated in getClassDef and getClassAttribute, so a change here has
  /// to be made in all three places.
  /// </summary>
  [ProtoContract()]
  [ProtoClass(174166377L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_IOMeterParams", Namespace="", IsNullable=false)]
  public class IOMeterParams : ProcessingInfoBase {
    
    /// <summary>
    /// An unassigned int, long or ulong field reads as 0 and an unassigned string as null, so only
    /// the Specified flags below tell a default apart from an assigned value.
    /// </summary>
    private int reserveIntField1Field;
    
    private int jobidField;
    
    private string reserveStringField3Field;
    
    private string mountPointField;
    
    private ulong performanceTestTimeField;
    
    private int readMBPSField;
    
    private int readIOPSField;
    
    private int writeMBPSField;
    
    private int writeIOPSField;
    
    private long reserveLongField2Field;
    
    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property, even
    /// when the value assigned is 0 or null; nothing in this class clears it again. The flags are
    /// public, so outside code can set or clear them, which changes what getFieldValue reports
    /// without touching the value.
    /// </summary>
    public bool reserveIntField1FieldSpecified = false;
    
    public bool jobidFieldSpecified = false;
    
    public bool reserveStringField3FieldSpecified = false;
    
    public bool mountPointFieldSpecified = false;
    
    public bool performanceTestTimeFieldSpecified = false;
    
    public bool readMBPSFieldSpecified = false;
    
    public bool readIOPSFieldSpecified = false;
    
    public bool writeMBPSFieldSpecified = false;
    
    public bool writeIOPSFieldSpecified = false;
    
    public bool reserveLongField2FieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is the field id used by every id-based method below, and the same
    /// constant appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute; all of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5945834L)]
    public int reserveIntField1 {
      get {
        return this.reserveIntField1Field;
      }
      // Assigning through the property is what marks the field as present; writing the private
      // backing field directly would leave the flag false.
      set {
        this.reserveIntField1Field = value;
        this.reserveIntField1FieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter reports the Specified flag, but the setter body is empty, so assigning true or
    /// false to this property is discarded and the flag is unchanged.
    /// </summary>
    public bool isreserveIntField1Set {
      get {
        return this.reserveIntField1FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(634264L)]
    public int jobid {
      get {
        return this.jobidField;
      }
      set {
        this.jobidField = value;
        this.jobidFieldSpecified = true;
      }
    }

    public bool isjobidSet {
      get {
        return this.jobidFieldSpecified;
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

    /// <summary>
    /// The value is stored as a ulong, yet getFieldDef and getAllFields describe id 505551 as
    /// PrimitiveDateTime; setFieldValue still needs a boxed ulong for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(505551L)]
    public ulong performanceTestTime {
      get {
        return this.performanceTestTimeField;
      }
      set {
        this.performanceTestTimeField = value;
        this.performanceTestTimeFieldSpecified = true;
      }
    }

    public bool isperformanceTestTimeSet {
      get {
        return this.performanceTestTimeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4628718L)]
    public int readMBPS {
      get {
        return this.readMBPSField;
      }
      set {
        this.readMBPSField = value;
        this.readMBPSFieldSpecified = true;
      }
    }

    public bool isreadMBPSSet {
      get {
        return this.readMBPSFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4522047L)]
    public int readIOPS {
      get {
        return this.readIOPSField;
      }
      set {
        this.readIOPSField = value;
        this.readIOPSFieldSpecified = true;
      }
    }

    public bool isreadIOPSSet {
      get {
        return this.readIOPSFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2708151L)]
    public int writeMBPS {
      get {
        return this.writeMBPSField;
      }
      set {
        this.writeMBPSField = value;
        this.writeMBPSFieldSpecified = true;
      }
    }

    public bool iswriteMBPSSet {
      get {
        return this.writeMBPSFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2601480L)]
    public int writeIOPS {
      get {
        return this.writeIOPSField;
      }
      set {
        this.writeIOPSField = value;
        this.writeIOPSFieldSpecified = true;
      }
    }

    public bool iswriteIOPSSet {
      get {
        return this.writeIOPSFieldSpecified;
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
    /// Returns the class name, the namespace and the same numeric id as the ProtoClass attribute,
    /// building a new Cdef on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("IOMeterParams", "MediaManagerMsg", 174166377);
    }

    /// <summary>
    /// Finds a field by id in two steps. fieldId % 10 picks a bucket by the last digit, and an
    /// exact comparison inside that bucket picks the field. For example, 2601480 % 10 is 0, so case
    /// 0 is searched and writeIOPS is returned. The out value is filled even for a field that was
    /// never assigned (with 0 or null), and the return value is that field's Specified flag.
    /// Callers must therefore test the return value, not the value itself.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        // Bucket 0 holds three ids, 12050630, 2601480 and 16749040, all ending in 0; a new id has
        // to be added to the case matching its last digit or it will never be found.
        case 0:
          if ((fieldId == 12050630))
          {
            fieldValue = this.reserveStringField3;
            return this.reserveStringField3FieldSpecified;
          } else if ((fieldId == 2601480))
          {
            fieldValue = this.writeIOPS;
            return this.writeIOPSFieldSpecified;
          } else if ((fieldId == 16749040))
          {
            fieldValue = this.reserveLongField2;
            return this.reserveLongField2FieldSpecified;
          }
          // An id that lands in a bucket but matches none of its listed ids breaks out of the
          // switch and is looked up in the base class.
          break;
        case 1:
          if ((fieldId == 505551))
          {
            fieldValue = this.performanceTestTime;
            return this.performanceTestTimeFieldSpecified;
          } else if ((fieldId == 2708151))
          {
            fieldValue = this.writeMBPS;
            return this.writeMBPSFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            fieldValue = this.reserveIntField1;
            return this.reserveIntField1FieldSpecified;
          } else if ((fieldId == 634264))
          {
            fieldValue = this.jobid;
            return this.jobidFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 5624055))
          {
            fieldValue = this.mountPoint;
            return this.mountPointFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 4522047))
          {
            fieldValue = this.readIOPS;
            return this.readIOPSFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 4628718))
          {
            fieldValue = this.readMBPS;
            return this.readMBPSFieldSpecified;
          }
          break;
      }
      // Unowned ids end up here, including negative ids: C# % gives a negative remainder for them,
      // so they match no case. The base class then decides both the value and the returned flag.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the field's Specified flag is raised as a side effect.
    /// Each cast is an unboxing conversion and needs exactly the field's type. A boxed int passed
    /// for reserveLongField2 or performanceTestTime throws InvalidCastException, and null for any
    /// numeric field throws NullReferenceException. A null passed for a string field is stored and
    /// still marks that field as set.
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
          } else if ((fieldId == 2601480))
          {
            this.writeIOPS = ((int)(fieldValue));
            return ;
          } else if ((fieldId == 16749040))
          {
            this.reserveLongField2 = ((long)(fieldValue));
            return ;
          }
          break;
        case 1:
          if ((fieldId == 505551))
          {
            // A boxed DateTime or long is rejected here; only a boxed ulong unboxes, whatever type
            // getFieldDef reports for this id.
            this.performanceTestTime = ((ulong)(fieldValue));
            return ;
          } else if ((fieldId == 2708151))
          {
            this.writeMBPS = ((int)(fieldValue));
            return ;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            this.reserveIntField1 = ((int)(fieldValue));
            return ;
          } else if ((fieldId == 634264))
          {
            this.jobid = ((int)(fieldValue));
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
        case 7:
          if ((fieldId == 4522047))
          {
            this.readIOPS = ((int)(fieldValue));
            return ;
          }
          break;
        case 8:
          if ((fieldId == 4628718))
          {
            this.readMBPS = ((int)(fieldValue));
            return ;
          }
          break;
      }
      // Ids not handled in the switch are passed on with the same boxed value, so the base class
      // applies its own casts.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int f;
      f = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. This class declares no list or
    /// map fields, and getMapKeyInstance and getMapValueInstance below behave the same way.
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
    /// Maps a property name, matched case-sensitively, to its field id. Unknown names go to the
    /// base class, and so does null, because a C# string switch matches no case for a null string.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "reserveIntField1":
          return 5945834;
        case "jobid":
          return 634264;
        case "reserveStringField3":
          return 12050630;
        case "mountPoint":
          return 5624055;
        case "performanceTestTime":
          return 505551;
        case "readMBPS":
          return 4628718;
        case "readIOPS":
          return 4522047;
        case "writeMBPS":
          return 2708151;
        case "writeIOPS":
          return 2601480;
        case "reserveLongField2":
          return 16749040;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each call,
    /// carrying the name, the primitive type and the id. The id is passed as an unsigned constant,
    /// so it must stay equal to the signed constant it is compared against.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 12050630))
          {
            return new Fdef("reserveStringField3", PrimitiveType.PrimitiveString, 12050630U, false, false) ;
          } else if ((fieldId == 2601480))
          {
            return new Fdef("writeIOPS", PrimitiveType.PrimitiveInt, 2601480U, false, false) ;
          } else if ((fieldId == 16749040))
          {
            return new Fdef("reserveLongField2", PrimitiveType.PrimitiveLong, 16749040U, false, false) ;
          }
          break;
        case 1:
          if ((fieldId == 505551))
          {
            return new Fdef("performanceTestTime", PrimitiveType.PrimitiveDateTime, 505551U, false, false) ;
          } else if ((fieldId == 2708151))
          {
            return new Fdef("writeMBPS", PrimitiveType.PrimitiveInt, 2708151U, false, false) ;
          }
          break;
        case 4:
          if ((fieldId == 5945834))
          {
            return new Fdef("reserveIntField1", PrimitiveType.PrimitiveInt, 5945834U, false, false) ;
          } else if ((fieldId == 634264))
          {
            return new Fdef("jobid", PrimitiveType.PrimitiveInt, 634264U, false, false) ;
          }
          break;
        case 5:
          if ((fieldId == 5624055))
          {
            return new Fdef("mountPoint", PrimitiveType.PrimitiveString, 5624055U, false, false) ;
          }
          break;
        case 7:
          if ((fieldId == 4522047))
          {
            return new Fdef("readIOPS", PrimitiveType.PrimitiveInt, 4522047U, false, false) ;
          }
          break;
        case 8:
          if ((fieldId == 4628718))
          {
            return new Fdef("readMBPS", PrimitiveType.PrimitiveInt, 4628718U, false, false) ;
          }
          break;
      }
      // Ids outside this class's ten fields get whatever definition the base class returns.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's ten fields in declaration order,
    /// so base fields come first. Each appended Fdef must match the one getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listOfFields = base.getAllFields();
      
      listOfFields.Add(new Fdef("reserveIntField1", PrimitiveType.PrimitiveInt, 5945834U, false, false));
      
      listOfFields.Add(new Fdef("jobid", PrimitiveType.PrimitiveInt, 634264U, false, false));
      
      listOfFields.Add(new Fdef("reserveStringField3", PrimitiveType.PrimitiveString, 12050630U, false, false));
      
      listOfFields.Add(new Fdef("mountPoint", PrimitiveType.PrimitiveString, 5624055U, false, false));
      
      listOfFields.Add(new Fdef("performanceTestTime", PrimitiveType.PrimitiveDateTime, 505551U, false, false));
      
      listOfFields.Add(new Fdef("readMBPS", PrimitiveType.PrimitiveInt, 4628718U, false, false));
      
      listOfFields.Add(new Fdef("readIOPS", PrimitiveType.PrimitiveInt, 4522047U, false, false));
      
      listOfFields.Add(new Fdef("writeMBPS", PrimitiveType.PrimitiveInt, 2708151U, false, false));
      
      listOfFields.Add(new Fdef("writeIOPS", PrimitiveType.PrimitiveInt, 2601480U, false, false));
      
      listOfFields.Add(new Fdef("reserveLongField2", PrimitiveType.PrimitiveLong, 16749040U, false, false));
      
      return listOfFields;
    }

    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property; every field here carries
    /// only XmlAttribute and ProtoMember. For an owned id, any other attribute kind returns null
    /// instead of falling back to the base class. Only ids this class does not own reach the base.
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
          } else if ((fieldId == 2601480))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2601480L);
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
          if ((fieldId == 505551))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(505551L);
            }
            return null;
          } else if ((fieldId == 2708151))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2708151L);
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
          } else if ((fieldId == 634264))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(634264L);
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
        case 7:
          if ((fieldId == 4522047))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(4522047L);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 4628718))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(4628718L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Unlike the field methods, it never calls the base
    /// class, so any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if ((attributeName == AttributeEnum.ProtoContract))
      {
        return new ProtoContract();
      }
      if ((attributeName == AttributeEnum.ProtoClass))
      {
        return new ProtoClass(174166377L);
      }
      if ((attributeName == AttributeEnum.Serializable))
      {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute))
      {
        // The element name, the empty namespace and IsNullable false copy the XmlRoot declaration
        // on the class, and a fresh instance is returned each time.
        System.Xml.Serialization.XmlRootAttribute config = new System.Xml.Serialization.XmlRootAttribute();
        config.ElementName = "MediaManager_IOMeterParams";
        config.Namespace = "";
        config.IsNullable = false;
        return config;
      }
      return null;
    }
  }
}
