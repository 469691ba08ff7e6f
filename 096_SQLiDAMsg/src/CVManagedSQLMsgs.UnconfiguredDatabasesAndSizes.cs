/*
 * Defines five message classes that extend ProcessingInfoBase. Each class carries lists of
 * strings, ulongs or entity messages, or ulong scalars, for XML and protobuf transport. Every
 * class follows the same pattern: a private backing field per property, and a public setter that
 * also raises a matching public Specified flag. It also overrides a set of base methods so generic
 * code can read, write and describe fields by numeric id or by name. Most of these lookups bucket
 * the id by its last decimal digit, compare the full id, and pass anything unmatched to the base
 * class so inherited fields keep working. The Specified flags are the only way to tell an assigned
 * value from a default one.
 */
namespace SQLiDAMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  

  /// <summary>
  /// Request carrying a list of database names plus clientId and instanceId. Its class id 572711859
  /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three
  /// must change together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(572711859)]
  [XmlRoot("SQLiDA_GetUnconfiguredDatabasesReq", Namespace="", IsNullable=false)]
  public class GetUnconfiguredDatabasesReq : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned. getFieldValue treats a null list as unset even when
    /// databasesFieldSpecified is true.
    /// </summary>
    private List<string> databasesField;
    
    private ulong clientIdField;
    
    private ulong instanceIdField;
    
    [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7937624)]
    public List<string> databases {
        get {
          return this.databasesField;
        }
        // Any assignment raises the flag, including null or an empty list. Nothing in this class
        // lowers it again except writing databasesFieldSpecified directly.
        set {
          this.databasesField = value;
          databasesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag. The empty setter silently discards assignments, so the flag
    /// changes only through the databases setter or the public field.
    /// </summary>
    public bool isdatabasesSet {
        get { return this.databasesFieldSpecified;}
        set {}
    }
    
      /// <summary>
      /// Serialized as an XML attribute. An unassigned clientId and an explicit 0 hold the same
      /// value, and only clientIdFieldSpecified tells them apart.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(2438726)]
      public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }
    
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified;}
        set {}
    }
    
      /// <summary>
      /// Same pattern as clientId: a ulong XML attribute whose default 0 is told apart from an
      /// assigned 0 only by instanceIdFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(12831888)]
      public ulong instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified;}
        set {}
    }

  
    //
    // GetClassDef
    //
    public override Cdef getClassDef() {
      // Gives generic code the class name, namespace and class id. The id must match the
      // ProtoClass attribute on the class.
      return new Cdef("GetUnconfiguredDatabasesReq", "SQLiDAMsg", 572711859);
    }


    //
    //  Get the fields
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a case, then the full id is compared. For example, 7937624 %
      // 10 = 4 selects databases, 2438726 % 10 = 6 selects clientId, and 12831888 % 10 = 8 selects
      // instanceId. A negative id gives a negative remainder in C#, matches no case and goes to
      // the base.
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            // A null list comes back as a fresh empty list with false. Callers never receive null
            // from this branch, but they must check the return value to know whether the field was
            // set.
            if(databases == null) { 
                fieldValue = new List<string>();
                return false;
            } else {
              fieldValue = databases;
              return this.databasesFieldSpecified;
            }
          }
          break;
        case 6:
          if(fieldId == 2438726) {
            // The scalar is always copied out, even when it still holds the default 0. The return
            // value is the Specified flag, not a test of the value.
            fieldValue = clientId;
            return this.clientIdFieldSpecified;
          }
          break;
        case 8:
          if(fieldId == 12831888) {
            fieldValue = instanceId;
            return this.instanceIdFieldSpecified;
          }
          break;
      }
      
      // Reached when the digit matches but the full id does not, or when no case matches at all.
      // The base class then resolves inherited fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //
    //  Set the fields
    //
    public override void setFieldValue(int fieldId, object fieldValue) {
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            // Goes through the property setter so the Specified flag is raised. A null value is
            // stored and still marks the field set. Any object that is not a List<string> throws
            // InvalidCastException.
            databases = (List<string>)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 2438726) {
            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
            // InvalidCastException instead of being converted.
            clientId = (ulong)fieldValue;
            return;
          }
          break;
        case 8:
          if(fieldId == 12831888) {
            instanceId = (ulong)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }


    //
    //  Map value insertion
    //   
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int pbFldIdx  = fieldId % 10;
    
    
      // None of this class's fields is a map, so every entry goes to the base class unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //
    //  Get static instance of element for fields that require it
    //
    public override object getElementInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // No field here is a list of messages, so there is no element prototype to supply. Null
      // comes back for every id, including inherited ones, because the base is not consulted.
      return null;
    }
    
    //
    //  Get static instance of dictionary key for fields that require it
    //
    public override object getMapKeyInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // Null for every id, because no field here is a dictionary. The base class is not asked
      // either.
      return null;
    }

    //
    //  Get static instance of dictionary value for fields that require it
    //
    public override object getMapValueInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // Null for every id for the same reason, without delegating to the base.
      return null;
    }

    //
    //  Name To Field Id lookup
    //
    public override int getNameToFieldId(string fieldName) {
      // Maps property names to their ProtoMember ids. The comparison is the switch's ordinal,
      // case-sensitive string match, so "ClientId" falls through to the base.
      switch (fieldName) {
        case "databases":
          return 7937624;
        case "clientId":
          return 2438726;
        case "instanceId":
          return 12831888;
      }
      return base.getNameToFieldId(fieldName);
    }


    //
    //  Get Field Def
    //
    public override Fdef getFieldDef(int fieldId) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            // The fourth argument is true for the list field and false for the two ulong scalars,
            // matching which properties are List<T>.
            return new Fdef("databases", PrimitiveType.String,7937624, true, false);
          }
          break;
        case 6:
          if(fieldId == 2438726) {
            return new Fdef("clientId", PrimitiveType.Ulong,2438726, false, false);
          }
          break;
        case 8:
          if(fieldId == 12831888) {
            return new Fdef("instanceId", PrimitiveType.Ulong,12831888, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    //
    //  Get All Fields
    //
    public override List<Fdef> getAllFields() {
      // The base class's fields come first, then clientId, instanceId and databases. Code that
      // depends on position sees this order, not the order the properties are declared in.
      List<Fdef> lst = base.getAllFields();
      lst.Add(new Fdef("clientId", PrimitiveType.Ulong,2438726, false, false));
      lst.Add(new Fdef("instanceId", PrimitiveType.Ulong,12831888, false, false));
      lst.Add(new Fdef("databases", PrimitiveType.String,7937624, true, false));
      return lst;
    }

    //
    //  Get Field Attribute
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            // For a known id, only attributes actually placed on that property are rebuilt. Any
            // other AttributeEnum value returns null without falling back to the base.
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Rebuilds the property's element name and unqualified form, so the result matches
                // the attribute on the databases property.
                return new XmlElementAttribute("databases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7937624);
              default:
                return null;
            }
          }
          break;
        case 6:
          if(fieldId == 2438726) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726);
              default:
                return null;
            }
          }
          break;
        case 8:
          if(fieldId == 12831888) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12831888);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    //  Get Class Attribute
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes. Any other AttributeEnum value returns null, and
      // the base class is never consulted for class attributes.
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(572711859);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SQLiDA_GetUnconfiguredDatabasesReq") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Public and writable, so serializers or callers can set or clear it without touching the
    /// value. The is*Set properties only read it.
    /// </summary>
    public bool databasesFieldSpecified = false;
    
    public bool clientIdFieldSpecified = false;
    
    public bool instanceIdFieldSpecified = false;
    
    public GetUnconfiguredDatabasesReq() {
    }
  }
  
  /// <summary>
  /// Response carrying a list of database names and a ulong ulError. It reuses the id 7937624 for
  /// databases, so generic code can move that list between request and response by id.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(574198619)]
  [XmlRoot("SQLiDA_GetUnconfiguredDatabasesResp", Namespace="", IsNullable=false)]
  public class GetUnconfiguredDatabasesResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. A null here is reported as unset by getFieldValue, whatever the flag
    /// says.
    /// </summary>
    private List<string> databasesField;
    
    private ulong ulErrorField;
    
    [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7937624)]
    public List<string> databases {
        get {
          return this.databasesField;
        }
        set {
          this.databasesField = value;
          databasesFieldSpecified = true;
        }
    }
    
    public bool isdatabasesSet {
        get { return this.databasesFieldSpecified;}
        set {}
    }
    
      /// <summary>
      /// ulError is an XML attribute. An error value of 0 and an unassigned field differ only in
      /// ulErrorFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(8804785)]
      public ulong ulError {
      get {
        return this.ulErrorField;
      }
      set {
        this.ulErrorField = value;
        ulErrorFieldSpecified = true;
      }
    }
    
    public bool isulErrorSet {
        get { return this.ulErrorFieldSpecified;}
        set {}
    }

  
    //
    // GetClassDef
    //
    public override Cdef getClassDef() {
      // The id 574198619 must match the ProtoClass attribute and getClassAttribute.
      return new Cdef("GetUnconfiguredDatabasesResp", "SQLiDAMsg", 574198619);
    }


    //
    //  Get the fields
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 8804785 % 10 = 5 selects ulError and 7937624 % 10 = 4 selects databases. Any other digit,
      // or a full-id mismatch, goes to the base.
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            if(databases == null) { 
                // An empty List<string> is substituted for null and paired with false, as in the
                // request class.
                fieldValue = new List<string>();
                return false;
            } else {
              fieldValue = databases;
              return this.databasesFieldSpecified;
            }
          }
          break;
        case 5:
          if(fieldId == 8804785) {
            fieldValue = ulError;
            return this.ulErrorFieldSpecified;
          }
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //
    //  Set the fields
    //
    public override void setFieldValue(int fieldId, object fieldValue) {
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            // A null value or any List<string> is accepted through the setter, which raises the
            // flag. Other types throw InvalidCastException.
            databases = (List<string>)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 8804785) {
            // Requires a boxed ulong. Other numeric boxes throw InvalidCastException rather than
            // converting.
            ulError = (ulong)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }


    //
    //  Map value insertion
    //   
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int pbFldIdx  = fieldId % 10;
    
    
      // No map fields are declared here, so entries go straight to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //
    //  Get static instance of element for fields that require it
    //
    public override object getElementInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // No message-typed list exists in this class, so null is returned for every id.
      return null;
    }
    
    //
    //  Get static instance of dictionary key for fields that require it
    //
    public override object getMapKeyInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      return null;
    }

    //
    //  Get static instance of dictionary value for fields that require it
    //
    public override object getMapValueInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      return null;
    }

    //
    //  Name To Field Id lookup
    //
    public override int getNameToFieldId(string fieldName) {
      // Name matching is case-sensitive. Unknown names defer to the base class.
      switch (fieldName) {
        case "databases":
          return 7937624;
        case "ulError":
          return 8804785;
      }
      return base.getNameToFieldId(fieldName);
    }


    //
    //  Get Field Def
    //
    public override Fdef getFieldDef(int fieldId) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            return new Fdef("databases", PrimitiveType.String,7937624, true, false);
          }
          break;
        case 5:
          if(fieldId == 8804785) {
            return new Fdef("ulError", PrimitiveType.Ulong,8804785, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    //
    //  Get All Fields
    //
    public override List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
      // Base fields first, then ulError, then databases.
      lst.Add(new Fdef("ulError", PrimitiveType.Ulong,8804785, false, false));
      lst.Add(new Fdef("databases", PrimitiveType.String,7937624, true, false));
      return lst;
    }

    //
    //  Get Field Attribute
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 4:
          if(fieldId == 7937624) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Same element name, form, list type and proto id as the request's databases
                // field.
                return new XmlElementAttribute("databases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7937624);
              default:
                return null;
            }
          }
          break;
        case 5:
          if(fieldId == 8804785) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8804785);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    //  Get Class Attribute
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four class-level attributes are rebuilt. Anything else returns null without
      // asking the base.
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(574198619);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SQLiDA_GetUnconfiguredDatabasesResp") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// The setters raise these flags. Clearing one makes getFieldValue report the field as unset
    /// even if a value is stored.
    /// </summary>
    public bool databasesFieldSpecified = false;
    
    public bool ulErrorFieldSpecified = false;
    
    public GetUnconfiguredDatabasesResp() {
    }
  }
  
  /// <summary>
  /// Request carrying one list of names under the short id 99253. It has no scalar fields of its
  /// own.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(572455071)]
  [XmlRoot("SQLiDA_SQLDatabaseNamesReq", Namespace="", IsNullable=false)]
  public class SQLDatabaseNamesReq : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. getFieldValue turns a null list into an empty one returned with false.
    /// </summary>
    private List<string> dbsField;
    
    [XmlElement("dbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(99253)]
    public List<string> dbs {
        get {
          return this.dbsField;
        }
        set {
          this.dbsField = value;
          dbsFieldSpecified = true;
        }
    }
    
    public bool isdbsSet {
        get { return this.dbsFieldSpecified;}
        set {}
    }

  
    //
    // GetClassDef
    //
    public override Cdef getClassDef() {
      // The id 572455071 must stay in step with the ProtoClass attribute and getClassAttribute.
      return new Cdef("SQLDatabaseNamesReq", "SQLiDAMsg", 572455071);
    }


    //
    //  Get the fields
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 99253 % 10 = 3, so bucket 3 is the only case checked before deferring to the base.
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 3:
          if(fieldId == 99253) {
            // Returns a fresh empty list with false for null, so the caller gets a usable object
            // but learns the field was not set.
            if(dbs == null) { 
                fieldValue = new List<string>();
                return false;
            } else {
              fieldValue = dbs;
              return this.dbsFieldSpecified;
            }
          }
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //
    //  Set the fields
    //
    public override void setFieldValue(int fieldId, object fieldValue) {
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 3:
          if(fieldId == 99253) {
            // Casting null succeeds and stores null with the flag raised. A list of any other
            // element type throws InvalidCastException.
            dbs = (List<string>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }


    //
    //  Map value insertion
    //   
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int pbFldIdx  = fieldId % 10;
    
    
      // dbs is a list, not a map, so map entries are left to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //
    //  Get static instance of element for fields that require it
    //
    public override object getElementInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // String elements need no prototype, so null is returned for every id.
      return null;
    }
    
    //
    //  Get static instance of dictionary key for fields that require it
    //
    public override object getMapKeyInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      return null;
    }

    //
    //  Get static instance of dictionary value for fields that require it
    //
    public override object getMapValueInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      return null;
    }

    //
    //  Name To Field Id lookup
    //
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // "dbs" is the only name handled here. Everything else goes to the base.
        case "dbs":
          return 99253;
      }
      return base.getNameToFieldId(fieldName);
    }


    //
    //  Get Field Def
    //
    public override Fdef getFieldDef(int fieldId) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 3:
          if(fieldId == 99253) {
            // The fourth argument is true because dbs is a List<string>.
            return new Fdef("dbs", PrimitiveType.String,99253, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    //
    //  Get All Fields
    //
    public override List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
      // Appends the single dbs definition after whatever the base class lists.
      lst.Add(new Fdef("dbs", PrimitiveType.String,99253, true, false));
      return lst;
    }

    //
    //  Get Field Attribute
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 3:
          if(fieldId == 99253) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Element name "dbs", unqualified, matching the attribute on the property.
                return new XmlElementAttribute("dbs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(99253);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    //  Get Class Attribute
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns null for any attribute other than the four class-level ones.
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(572455071);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SQLiDA_SQLDatabaseNamesReq") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Raised by the dbs setter and read by isdbsSet and getFieldValue.
    /// </summary>
    public bool dbsFieldSpecified = false;
    
    public SQLDatabaseNamesReq() {
    }
  }
  
  /// <summary>
  /// Response carrying a list of ulong values. Its ListAttribute names the element type "ulong"
  /// rather than "String", and getFieldDef reports PrimitiveType.Ulong with the list flag set.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(584101945)]
  [XmlRoot("SQLiDA_SQLDatabaseSizesResp", Namespace="", IsNullable=false)]
  public class SQLDatabaseSizesResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. A null list is reported as unset regardless of sizesFieldSpecified.
    /// </summary>
    private List<ulong> sizesField;
    
    [XmlElement("sizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ulong")]
    [ProtoMember(8790162)]
    public List<ulong> sizes {
        get {
          return this.sizesField;
        }
        set {
          this.sizesField = value;
          sizesFieldSpecified = true;
        }
    }
    
    public bool issizesSet {
        get { return this.sizesFieldSpecified;}
        set {}
    }

  
    //
    // GetClassDef
    //
    public override Cdef getClassDef() {
      // The id 584101945 appears again in the ProtoClass attribute and getClassAttribute.
      return new Cdef("SQLDatabaseSizesResp", "SQLiDAMsg", 584101945);
    }


    //
    //  Get the fields
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 8790162 % 10 = 2, so only bucket 2 can match a field of this class.
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 2:
          if(fieldId == 8790162) {
            if(sizes == null) { 
                // The substitute list has the matching element type, List<ulong>, so callers can
                // cast the result without checking for null.
                fieldValue = new List<ulong>();
                return false;
            } else {
              fieldValue = sizes;
              return this.sizesFieldSpecified;
            }
          }
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //
    //  Set the fields
    //
    public override void setFieldValue(int fieldId, object fieldValue) {
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 2:
          if(fieldId == 8790162) {
            // The object must be a List<ulong> or null. A List<long> or List<int> throws
            // InvalidCastException because generic lists do not convert.
            sizes = (List<ulong>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }


    //
    //  Map value insertion
    //   
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int pbFldIdx  = fieldId % 10;
    
    
      // No map fields, so map entries always go to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //
    //  Get static instance of element for fields that require it
    //
    public override object getElementInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // ulong elements need no prototype, so every id yields null.
      return null;
    }
    
    //
    //  Get static instance of dictionary key for fields that require it
    //
    public override object getMapKeyInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      return null;
    }

    //
    //  Get static instance of dictionary value for fields that require it
    //
    public override object getMapValueInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      return null;
    }

    //
    //  Name To Field Id lookup
    //
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sizes":
          // "sizes" maps to 8790162. Other names are resolved by the base class.
          return 8790162;
      }
      return base.getNameToFieldId(fieldName);
    }


    //
    //  Get Field Def
    //
    public override Fdef getFieldDef(int fieldId) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 2:
          if(fieldId == 8790162) {
            // Element type Ulong with the list flag true, unlike the ulong scalars elsewhere in
            // this namespace, which pass false.
            return new Fdef("sizes", PrimitiveType.Ulong,8790162, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    //
    //  Get All Fields
    //
    public override List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
      // Appends sizes after the base class's field definitions.
      lst.Add(new Fdef("sizes", PrimitiveType.Ulong,8790162, true, false));
      return lst;
    }

    //
    //  Get Field Attribute
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 2:
          if(fieldId == 8790162) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("sizes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                // The list type text is "ulong", which must stay consistent with the ListAttribute
                // on the property.
                return new ListAttribute("ulong");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8790162);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    //  Get Class Attribute
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four class-level attributes are rebuilt. Others return null.
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(584101945);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SQLiDA_SQLDatabaseSizesResp") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Raised by the sizes setter. It is the value getFieldValue returns for a non-null list.
    /// </summary>
    public bool sizesFieldSpecified = false;
    
    public SQLDatabaseSizesResp() {
    }
  }
  
  /// <summary>
  /// Response holding a list of GenericEntity messages and a nested GenericResp. Both are
  /// message-typed, so getFieldDef reports PrimitiveType.Message for them, and getElementInstance
  /// supplies a GenericEntity for list items.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(578728644)]
  [XmlRoot("SQLiDA_PruneSqlDatabasesResp", Namespace="", IsNullable=false)]
  public class PruneSqlDatabasesResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned. Each item is a GenericEntity from CvEntitiesMsg.
    /// </summary>
    private List<GenericEntity> sqlInstanceField;
    
    /// <summary>
    /// Nested message. Null until assigned, and replaced by a throwaway GenericResp in
    /// getFieldValue when null.
    /// </summary>
    private GenericResp responseField;
    
    [XmlElement("sqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(16189571)]
    public List<GenericEntity> sqlInstance {
        get {
          return this.sqlInstanceField;
        }
        set {
          this.sqlInstanceField = value;
          sqlInstanceFieldSpecified = true;
        }
    }
    
    public bool issqlInstanceSet {
        get { return this.sqlInstanceFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "response" as the element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(11998273)]
      public GenericResp response {
      get {
        return this.responseField;
      }
      set {
        this.responseField = value;
        responseFieldSpecified = true;
      }
    }
    
    public bool isresponseSet {
        get { return this.responseFieldSpecified;}
        set {}
    }

  
    //
    // GetClassDef
    //
    public override Cdef getClassDef() {
      return new Cdef("PruneSqlDatabasesResp", "SQLiDAMsg", 578728644);
    }


    //
    //  Get the fields
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 16189571 % 10 = 1 selects sqlInstance and 11998273 % 10 = 3 selects response. Anything
      // else defers to the base class.
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 1:
          if(fieldId == 16189571) {
            if(sqlInstance == null) { 
                // An empty List<GenericEntity> is returned with false for a null list. It is not
                // stored back into the field.
                fieldValue = new List<GenericEntity>();
                return false;
            } else {
              fieldValue = sqlInstance;
              return this.sqlInstanceFieldSpecified;
            }
          }
          break;
        case 3:
          if(fieldId == 11998273) {
            // A null response yields a new GenericResp with false. Because that object is not
            // stored in responseField, each call returns a different instance, and changes to it
            // do not reach this message.
            if(response == null) {
              fieldValue = new GenericResp();
              return false;
            } else {
              fieldValue = response;
              return this.responseFieldSpecified;
            }
          }
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //
    //  Set the fields
    //
    public override void setFieldValue(int fieldId, object fieldValue) {
      int pbFldIdx  = fieldId % 10;
    
    
      switch (pbFldIdx) {
        case 1:
          if(fieldId == 16189571) {
            // The value must be a List<GenericEntity> or null. Any other type throws
            // InvalidCastException.
            sqlInstance = (List<GenericEntity>)fieldValue;
            return;
          }
          break;
        case 3:
          if(fieldId == 11998273) {
            // Stores the cast GenericResp through the setter so responseFieldSpecified is raised,
            // even when the value is null.
            response = (GenericResp)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }


    //
    //  Map value insertion
    //   
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int pbFldIdx  = fieldId % 10;
    
    
      // Neither field is a map, so map insertion is always delegated to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //
    //  Get static instance of element for fields that require it
    //
    public override object getElementInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // Only the message list gets an element prototype. A new GenericEntity is built on every
      // call, so callers never share one instance. The response field and inherited ids get null.
      switch (pbFldIdx) {
        case 1:
          if(fieldId == 16189571) {
            return new GenericEntity();
          }
          break;
      }
      return null;
    }
    
    //
    //  Get static instance of dictionary key for fields that require it
    //
    public override object getMapKeyInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // No dictionary fields exist here, so null is returned for every id.
      return null;
    }

    //
    //  Get static instance of dictionary value for fields that require it
    //
    public override object getMapValueInstance(int fieldId) {
      int pbFldIdx  = fieldId % 10;
    
      // Likewise null for every id, without consulting the base.
      return null;
    }

    //
    //  Name To Field Id lookup
    //
    public override int getNameToFieldId(string fieldName) {
      // Case-sensitive name lookup for the two fields. Other names go to the base class.
      switch (fieldName) {
        case "sqlInstance":
          return 16189571;
        case "response":
          return 11998273;
      }
      return base.getNameToFieldId(fieldName);
    }


    //
    //  Get Field Def
    //
    public override Fdef getFieldDef(int fieldId) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 1:
          if(fieldId == 16189571) {
            // Message type with the list flag true, because sqlInstance holds many GenericEntity
            // items.
            return new Fdef("sqlInstance", PrimitiveType.Message,16189571, true, false);
          }
          break;
        case 3:
          if(fieldId == 11998273) {
            // Message type with the list flag false, because response is a single nested
            // GenericResp.
            return new Fdef("response", PrimitiveType.Message,11998273, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    //
    //  Get All Fields
    //
    public override List<Fdef> getAllFields() {
      // Base fields first, then sqlInstance and response in declaration order.
      List<Fdef> lst = base.getAllFields();
      lst.Add(new Fdef("sqlInstance", PrimitiveType.Message,16189571, true, false));
      lst.Add(new Fdef("response", PrimitiveType.Message,11998273, false, false));
      return lst;
    }

    //
    //  Get Field Attribute
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int pbFldIdx  = fieldId % 10;
      switch (pbFldIdx) {
        case 1:
          if(fieldId == 16189571) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("sqlInstance") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                // The list type is given by its full namespace-qualified name,
                // CvEntitiesMsg.GenericEntity.
                return new ListAttribute("CvEntitiesMsg.GenericEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16189571);
              default:
                return null;
            }
          }
          break;
        case 3:
          if(fieldId == 11998273) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Mirrors the property attribute, which has no element name, unlike sqlInstance's
                // named element.
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11998273);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    //
    //  Get Class Attribute
    //
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The four class-level attributes are rebuilt from the same values as on the class. Anything
      // else returns null.
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(578728644);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SQLiDA_PruneSqlDatabasesResp") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Raised by the setters. A null list still reads as unset in getFieldValue even when this is
    /// true.
    /// </summary>
    public bool sqlInstanceFieldSpecified = false;
    
    public bool responseFieldSpecified = false;
    
    public PruneSqlDatabasesResp() {
    }
  }
}
