/*
 * Defines three report message records, each a ProcessingInfoBase subclass that carries a few
 * counters or labels as XML attributes and also exposes them through numeric field ids. Each
 * public property setter stores the value and raises a private per-field flag. The overrides
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute read and write the same backing
 * fields by id, so direct property access and id-based access share that state. Those overrides
 * dispatch first on the last decimal digit of the id, then on the exact id, and pass any id they
 * do not own to the base class. getNameToFieldId and getAllFields let a caller move between
 * property names, ids and type descriptions, while getClassAttribute rebuilds the attributes
 * declared on each class.
 */
namespace WebReportMsg { 
using System; 
using System.Collections.Generic; 
using XmlManagedMsg; 
using System.Xml.Serialization;


/// <summary>
/// Overall SLA record: a long date plus three client counts. The XML root name has a "WebReport_"
/// prefix that the name returned by getClassDef lacks.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1941951258)]
[System.Xml.Serialization.XmlRoot("WebReport_SLA_Entity", Namespace = "" , IsNullable = false)]
public class SLA_Entity : ProcessingInfoBase
{
  /// <summary>
  /// Backing value for date; its default 0 is what getFieldValue hands back before anything is
  /// assigned.
  /// </summary>
  private long dateField = default(long); 
      /// <summary>
      /// Assigning date, even the value 0, marks it as set, and nothing in this class ever clears
      /// the flag back to false.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(3076014)]
      public long date{
          get { return dateField; }
          set { this.dateField = value; dateFieldSpecified=true;}
      }
    /// <summary>
    /// Raised only by the date setter, whether called directly or through setFieldValue;
    /// getFieldValue returns it so a caller can tell an explicit 0 from an untouched field.
    /// </summary>
    private bool dateFieldSpecified = false; 
      /// <summary>
      /// Reports the flag; the setter body is empty, so assigning to isdateSet changes nothing and
      /// the flag moves only through date.
      /// </summary>
      public bool isdateSet {
          get { return dateFieldSpecified; }
          set { }
      }
    private int unprotectedClientsField = default(int); 
      /// <summary>
      /// Same pattern as date: each of the three counters below pairs an int with a flag raised by
      /// its own setter and read through its is...Set property.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(102163)]
      public int unprotectedClients{
          get { return unprotectedClientsField; }
          set { this.unprotectedClientsField = value; unprotectedClientsFieldSpecified=true;}
      }
    private bool unprotectedClientsFieldSpecified = false; 
      public bool isunprotectedClientsSet {
          get { return unprotectedClientsFieldSpecified; }
          set { }
      }
    private int excludedClientsField = default(int); 
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(13895902)]
      public int excludedClients{
          get { return excludedClientsField; }
          set { this.excludedClientsField = value; excludedClientsFieldSpecified=true;}
      }
    private bool excludedClientsFieldSpecified = false; 
      public bool isexcludedClientsSet {
          get { return excludedClientsFieldSpecified; }
          set { }
      }
    private int protectedClientsField = default(int); 
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(5755514)]
      public int protectedClients{
          get { return protectedClientsField; }
          set { this.protectedClientsField = value; protectedClientsFieldSpecified=true;}
      }
    private bool protectedClientsFieldSpecified = false; 
      public bool isprotectedClientsSet {
          get { return protectedClientsFieldSpecified; }
          set { }
      }
    //Implementation
    public override Cdef getClassDef()
    {
      // The id here is the same number as the ProtoClass attribute on the class and the one
      // getClassAttribute returns.
      return new Cdef("SLA_Entity", "WebReportMsg", 1941951258);
    }
    /// <summary>
    /// Writes the boxed current value of the field with this id into fieldValue and returns whether
    /// it was ever assigned. The value is written even when the flag is false, so an untouched
    /// counter comes back as 0 with false. For ids not handled here, the base class decides both
    /// outputs.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Narrows by last digit before comparing exact ids: 13895902 % 10 is 2, 102163 % 10 is 3,
      // and both 3076014 and 5755514 end in 4, so case 4 tests two ids. A new field must go under
      // the case for its own last digit or it falls through to base. A negative id gives a
      // negative remainder in C#, matches no case and goes to base.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 13895902) {
            fieldValue =  this.excludedClients;
            return excludedClientsFieldSpecified;
          }

          break;
        case 3:
          if (fieldId == 102163) {
            fieldValue =  this.unprotectedClients;
            return unprotectedClientsFieldSpecified;
          }

          break;
        case 4:
          if (fieldId == 3076014) {
            fieldValue =  this.date;
            return dateFieldSpecified;
          }

          if (fieldId == 5755514) {
            fieldValue =  this.protectedClients;
            return protectedClientsFieldSpecified;
          }

          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters so the flag is raised exactly as for a direct assignment.
    /// The casts unbox, so fieldValue must hold exactly an int for the counters and a long for
    /// date. An int boxed where a long is expected, or the reverse, throws InvalidCastException.
    /// Null for any of these fields throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 13895902) {
            this.excludedClients = (int)fieldValue;
            return ;
          }

          break;
        case 3:
          if (fieldId == 102163) {
            this.unprotectedClients = (int)fieldValue;
            return ;
          }

          break;
        case 4:
          if (fieldId == 3076014) {
            // For example, (object)5 fails here because unboxing needs the exact type long, not a
            // widened int.
            this.date = (long)fieldValue;
            return ;
          }

          if (fieldId == 5755514) {
            this.protectedClients = (int)fieldValue;
            return ;
          }

          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields declared here is a map, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldDef = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class declares no list or map fields; this override returns null for any id and does
    /// not ask the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id without consulting the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Also null for every id, with no call to the base class.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, so "Date" does not match.
    /// Unknown names, including null, which a string switch matches to no case, go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch ((fieldName)) {
        case "date":
          return 3076014;

        case "unprotectedClients":
          return 102163;

        case "excludedClients":
          return 13895902;

        case "protectedClients":
          return 5755514;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes the field by name, primitive type and id, using the same digit-then-exact dispatch
    /// as getFieldValue; a new Fdef is built on every call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 13895902) {
            return new Fdef("excludedClients", PrimitiveType.INT, 13895902, false, false);
          }

          break;
        case 3:
          if (fieldId == 102163) {
            return new Fdef("unprotectedClients", PrimitiveType.INT, 102163, false, false);
          }

          break;
        case 4:
          if (fieldId == 3076014) {
            return new Fdef("date", PrimitiveType.LONG, 3076014, false, false);
          }

          if (fieldId == 5755514) {
            return new Fdef("protectedClients", PrimitiveType.INT, 5755514, false, false);
          }

          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four fields after whatever the base class returns, in declaration
    /// order, so base fields come first. These entries must be kept in step with getFieldDef by
    /// hand.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("date", PrimitiveType.LONG, 3076014, false, false));
      fdefList.Add(new Fdef("unprotectedClients", PrimitiveType.INT, 102163, false, false));
      fdefList.Add(new Fdef("excludedClients", PrimitiveType.INT, 13895902, false, false));
      fdefList.Add(new Fdef("protectedClients", PrimitiveType.INT, 5755514, false, false));
      return fdefList;
    }

    /// <summary>
    /// Rebuilds the attribute declared on the property: an XmlAttributeAttribute, or a ProtoMember
    /// carrying the field id. For these ids any other attribute kind yields null rather than
    /// reaching the base class; only unknown ids are passed on.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 13895902) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13895902);
            }
            return null;
          }

          break;
        case 3:
          if (fieldId == 102163) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(102163);
            }
            return null;
          }

          break;
        case 4:
          if (fieldId == 3076014) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3076014);
            }
            return null;
          }

          if (fieldId == 5755514) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5755514);
            }
            return null;
          }

          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh instance of one of the four class-level attributes; the XmlRoot copy uses
    /// the same name, empty namespace and IsNullable false as the declaration. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1941951258);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_Entity") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}

/// <summary>
/// Per-agent SLA record: the same client counters as SLA_Entity, under the same ids 102163 and
/// 5755514, plus an agentType string and no date.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1943543642)]
[System.Xml.Serialization.XmlRoot("WebReport_SLA_ByAgentEntity", Namespace = "" , IsNullable = false)]
public class SLA_ByAgentEntity : ProcessingInfoBase
{
  private int unprotectedClientsField = default(int); 
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(102163)]
      public int unprotectedClients{
          get { return unprotectedClientsField; }
          set { this.unprotectedClientsField = value; unprotectedClientsFieldSpecified=true;}
      }
    private bool unprotectedClientsFieldSpecified = false; 
      public bool isunprotectedClientsSet {
          get { return unprotectedClientsFieldSpecified; }
          set { }
      }
    /// <summary>
    /// agentType defaults to null. Assigning null, directly or via setFieldValue, still marks it as
    /// set, so isagentTypeSet being true does not mean the string is non-null.
    /// </summary>
    private string agentTypeField = default(string); 
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(10238943)]
      public string agentType{
          get { return agentTypeField; }
          set { this.agentTypeField = value; agentTypeFieldSpecified=true;}
      }
    private bool agentTypeFieldSpecified = false; 
      public bool isagentTypeSet {
          get { return agentTypeFieldSpecified; }
          set { }
      }
    private int protectedClientsField = default(int); 
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(5755514)]
      public int protectedClients{
          get { return protectedClientsField; }
          set { this.protectedClientsField = value; protectedClientsFieldSpecified=true;}
      }
    private bool protectedClientsFieldSpecified = false; 
      public bool isprotectedClientsSet {
          get { return protectedClientsFieldSpecified; }
          set { }
      }
    //Implementation
    public override Cdef getClassDef()
    {
      return new Cdef("SLA_ByAgentEntity", "WebReportMsg", 1943543642);
    }
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Here case 3 holds two ids, 102163 and 10238943, both ending in 3, and 5755514 alone sits
      // under case 4. No id in this class ends in 2, so that case is absent.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 102163) {
            fieldValue =  this.unprotectedClients;
            return unprotectedClientsFieldSpecified;
          }

          if (fieldId == 10238943) {
            fieldValue =  this.agentType;
            return agentTypeFieldSpecified;
          }

          break;
        case 4:
          if (fieldId == 5755514) {
            fieldValue =  this.protectedClients;
            return protectedClientsFieldSpecified;
          }

          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 102163) {
            this.unprotectedClients = (int)fieldValue;
            return ;
          }

          if (fieldId == 10238943) {
            // A reference cast to string accepts null, unlike the int unboxing beside it, so null
            // is stored and the flag raised; a non-string object throws InvalidCastException.
            this.agentType = (string)fieldValue;
            return ;
          }

          break;
        case 4:
          if (fieldId == 5755514) {
            this.protectedClients = (int)fieldValue;
            return ;
          }

          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldDef = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      switch ((fieldName)) {
        case "unprotectedClients":
          return 102163;

        case "agentType":
          return 10238943;

        case "protectedClients":
          return 5755514;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 102163) {
            return new Fdef("unprotectedClients", PrimitiveType.INT, 102163, false, false);
          }

          if (fieldId == 10238943) {
            // Only agentType is described as STRING; both counters are INT with the same ids and
            // descriptions as in SLA_Entity.
            return new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false);
          }

          break;
        case 4:
          if (fieldId == 5755514) {
            return new Fdef("protectedClients", PrimitiveType.INT, 5755514, false, false);
          }

          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("unprotectedClients", PrimitiveType.INT, 102163, false, false));
      fdefList.Add(new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false));
      fdefList.Add(new Fdef("protectedClients", PrimitiveType.INT, 5755514, false, false));
      return fdefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 102163) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(102163);
            }
            return null;
          }

          if (fieldId == 10238943) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10238943);
            }
            return null;
          }

          break;
        case 4:
          if (fieldId == 5755514) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5755514);
            }
            return null;
          }

          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1943543642);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ByAgentEntity") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}

/// <summary>
/// Category record: pairs an SLA_Category with an int value, with class id 1944985272.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1944985272)]
[System.Xml.Serialization.XmlRoot("WebReport_SLA_CategoryEntity", Namespace = "" , IsNullable = false)]
public class SLA_CategoryEntity : ProcessingInfoBase
{
  private SLA_Category categoryField = default(SLA_Category); 
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(179454)]
      public SLA_Category category{
          get { return categoryField; }
          set { this.categoryField = value; categoryFieldSpecified=true;}
      }
    private bool categoryFieldSpecified = false; 
      public bool iscategorySet {
          get { return categoryFieldSpecified; }
          set { }
      }
    private int valueField = default(int); 
      /// <summary>
      /// Inside this property's own setter, value is the implicit setter parameter, not the
      /// property, so valueField receives the assigned number. Elsewhere the class writes
      /// this.value to reach the property itself.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.ProtoMember(11309425)]
      public int value{
          get { return valueField; }
          set { this.valueField = value; valueFieldSpecified=true;}
      }
    private bool valueFieldSpecified = false; 
      public bool isvalueSet {
          get { return valueFieldSpecified; }
          set { }
      }
    //Implementation
    public override Cdef getClassDef()
    {
      return new Cdef("SLA_CategoryEntity", "WebReportMsg", 1944985272);
    }
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 179454 ends in 4 and 11309425 ends in 5, so each case here holds exactly one id.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 179454) {
            fieldValue =  this.category;
            return categoryFieldSpecified;
          }

          break;
        case 5:
          if (fieldId == 11309425) {
            fieldValue =  this.value;
            return valueFieldSpecified;
          }

          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 179454) {
            // The cast requires fieldValue to be an SLA_Category; any other type throws.
            this.category = (SLA_Category)fieldValue;
            return ;
          }

          break;
        case 5:
          if (fieldId == 11309425) {
            this.value = (int)fieldValue;
            return ;
          }

          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldDef = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
      int fieldDef = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      switch ((fieldName)) {
        case "category":
          return 179454;

        case "value":
          return 11309425;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 179454) {
            // Described as CLASS rather than a primitive, and the only field in this file whose
            // last Fdef argument is true. getAllFields repeats the same arguments.
            return new Fdef("category", PrimitiveType.CLASS, 179454, false, true);
          }

          break;
        case 5:
          if (fieldId == 11309425) {
            return new Fdef("value", PrimitiveType.INT, 11309425, false, false);
          }

          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("category", PrimitiveType.CLASS, 179454, false, true));
      fdefList.Add(new Fdef("value", PrimitiveType.INT, 11309425, false, false));
      return fdefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 179454) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(179454);
            }
            return null;
          }

          break;
        case 5:
          if (fieldId == 11309425) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11309425);
            }
            return null;
          }

          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same shape as in the other two classes; only the ProtoClass id and the XmlRoot name differ.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1944985272);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_CategoryEntity") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}
}
