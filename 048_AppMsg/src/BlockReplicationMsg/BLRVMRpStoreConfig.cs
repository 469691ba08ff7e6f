/*
 * Defines a message type holding three strings and one int, each with a private flag that is
 * raised whenever its property is assigned. The properties carry XML-attribute and protobuf
 * annotations, and the pwd property is also marked with SensitiveAttribute. ProcessingInfoBase
 * overrides let generic code get, set, list and describe these fields by numeric id or by property
 * name. Id lookups branch on the id's last decimal digit before testing the exact id. Ids and
 * names not declared here go to the base class.
 */
namespace BlockReplicationMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1975004838)]
  [Serializable()]
  public class BLRVMRpStoreConfig: ProcessingInfoBase {
    
    private string pathField;
    
    private bool pathFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so storeIdFieldSpecified is the only way to tell an assigned 0 from an
    /// unset value.
    /// </summary>
    private int storeIdField;
    
    private bool storeIdFieldSpecified;
    
    /// <summary>
    /// Backing value for the property marked sensitive; getFieldAttribute reports that marker for
    /// this field alone.
    /// </summary>
    private string pwdField;
    
    private bool pwdFieldSpecified;
    
    private string usrNameField;
    
    private bool usrNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3433509)]
    public string path {
      get {
        return this.pathField;
      }
      set {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }
    public bool ispathSet {
      get {
        return this.pathFieldSpecified;
      }
      set {
	}
}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11554268)]
    public int storeId {
      get {
        return this.storeIdField;
      }
      // Any assignment, including 0, marks storeId present.
      set {
        this.storeIdField = value;
        this.storeIdFieldSpecified = true;
      }
    }
    public bool isstoreIdSet {
      get {
        return this.storeIdFieldSpecified;
      }
      set {
	}
}
    
    /// <summary>
    /// SensitiveAttribute appears only on this property; the sensitive branch of getFieldAttribute
    /// for id 111421 mirrors it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(111421)]
    [SensitiveAttribute()]
    public string pwd {
      get {
        return this.pwdField;
      }
      // A null password still counts as set.
      set {
        this.pwdField = value;
        this.pwdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the presence flag, which is written only by the pwd setter.
    /// </summary>
    public bool ispwdSet {
      get {
        return this.pwdFieldSpecified;
      }
      set {
	}
}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14797375)]
    public string usrName {
      get {
        return this.usrNameField;
      }
      set {
        this.usrNameField = value;
        this.usrNameFieldSpecified = true;
      }
    }
    public bool isusrNameSet {
      get {
        return this.usrNameFieldSpecified;
      }
      set {
	}
}
    /// <summary>
    /// Gives the name, namespace and the id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("BLRVMRpStoreConfig", "BlockReplicationMsg", 1975004838);}
    
    /// <summary>
    /// Returns the stored value through fieldValue and returns whether it was ever assigned.
    /// Example: 3433509 % 10 is 9, so only the path comparison runs, and path's value comes back
    /// with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 1) )
      {
        if ( (fieldId == 111421) )
        {
          fieldValue = this.pwd;
          return this.pwdFieldSpecified;
        }
      }
      else
      {
        if ( (fieldIdMod10 == 5) )
        {
          if ( (fieldId == 14797375) )
          {
            fieldValue = this.usrName;
            return this.usrNameFieldSpecified;
          }
        }
        else
        {
          if ( (fieldIdMod10 == 8) )
          {
            if ( (fieldId == 11554268) )
            {
              // storeId comes back as a boxed int.
              fieldValue = this.storeId;
              return this.storeIdFieldSpecified;
            }
          }
          else
          {
            if ( (fieldIdMod10 == 9) )
            {
              if ( (fieldId == 3433509) )
              {
                fieldValue = this.path;
                return this.pathFieldSpecified;
              }
            }
          }
        }
      }
      // Handles ids whose last digit or full value matches none of the four fields here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the properties so the presence flags are raised too.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 1) )
      {
        if ( (fieldId == 111421) )
        {
          this.pwd = ((string)(fieldValue));
          return ;
        }
      }
      else
      {
        if ( (fieldIdMod10 == 5) )
        {
          if ( (fieldId == 14797375) )
          {
            this.usrName = ((string)(fieldValue));
            return ;
          }
        }
        else
        {
          if ( (fieldIdMod10 == 8) )
          {
            if ( (fieldId == 11554268) )
            {
              // Unboxing requires a boxed int. A boxed long throws InvalidCastException, and null
              // throws NullReferenceException.
              this.storeId = ((int)(fieldValue));
              return ;
            }
          }
          else
          {
            if ( (fieldIdMod10 == 9) )
            {
              if ( (fieldId == 3433509) )
              {
                this.path = ((string)(fieldValue));
                return ;
              }
            }
          }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so entries are only forwarded.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id without delegating, since no field here is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Uses exact, case-sensitive matching; e.g. "pwd" gives 111421, and any other spelling falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "path"))
      {
        return 3433509;
      }
      else
      {
        if ((fieldName == "storeId"))
        {
          return 11554268;
        }
        else
        {
          if ((fieldName == "pwd"))
          {
            return 111421;
          }
          else
          {
            if ((fieldName == "usrName"))
            {
              return 14797375;
            }
          }
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same digit buckets as getFieldValue: 1 for pwd, 5 for usrName, 8 for storeId and 9
    /// for path.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 1) )
      {
        if ( (fieldId == 111421) )
        {
          return new Fdef("pwd", PrimitiveType.STRING, 111421, false, false);
        }
      }
      else
      {
        if ( (fieldIdMod10 == 5) )
        {
          if ( (fieldId == 14797375) )
          {
            return new Fdef("usrName", PrimitiveType.STRING, 14797375, false, false);
          }
        }
        else
        {
          if ( (fieldIdMod10 == 8) )
          {
            if ( (fieldId == 11554268) )
            {
              return new Fdef("storeId", PrimitiveType.INT, 11554268, false, false);
            }
          }
          else
          {
            if ( (fieldIdMod10 == 9) )
            {
              if ( (fieldId == 3433509) )
              {
                return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
              }
            }
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first, then path, storeId, pwd and usrName in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      {
        {
          System.Collections.Generic.List<Fdef> currentAttrList = base.getAllFields();
          currentAttrList.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
          currentAttrList.Add(new Fdef("storeId", PrimitiveType.INT, 11554268, false, false));
          currentAttrList.Add(new Fdef("pwd", PrimitiveType.STRING, 111421, false, false));
          currentAttrList.Add(new Fdef("usrName", PrimitiveType.STRING, 14797375, false, false));
          return currentAttrList;
        }
      }
    }
    
    /// <summary>
    /// For each declared field, returns a new instance of the attribute kind asked for, or null if
    /// that property does not carry it; the base class is only asked for ids not declared here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 1) )
      {
        if ( (fieldId == 111421) )
        {
          // pwd is the only field with three attribute kinds, so its branch also answers
          // sensitive.
          if ( (attributeName == AttributeEnum.xmlAttribute) )
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            if ( (attributeName == AttributeEnum.protoMember) )
            {
              return new ProtoMember(111421);
            }
            else
            {
              if ( (attributeName == AttributeEnum.sensitive) )
              {
                return new SensitiveAttribute();
              }
              else
              {
                return null;
              }
            }
          }
        }
      }
      else
      {
        if ( (fieldIdMod10 == 5) )
        {
          if ( (fieldId == 14797375) )
          {
            if ( (attributeName == AttributeEnum.protoMember) )
            {
              return new ProtoMember(14797375);
            }
            else
            {
              if ( (attributeName == AttributeEnum.xmlAttribute) )
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              else
              {
                return null;
              }
            }
          }
        }
        else
        {
          if ( (fieldIdMod10 == 8) )
          {
            if ( (fieldId == 11554268) )
            {
              if ( (attributeName == AttributeEnum.protoMember) )
              {
                return new ProtoMember(11554268);
              }
              else
              {
                if ( (attributeName == AttributeEnum.xmlAttribute) )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else
                {
                  return null;
                }
              }
            }
          }
          else
          {
            if ( (fieldIdMod10 == 9) )
            {
              if ( (fieldId == 3433509) )
              {
                if ( (attributeName == AttributeEnum.protoMember) )
                {
                  return new ProtoMember(3433509);
                }
                else
                {
                  if ( (attributeName == AttributeEnum.xmlAttribute) )
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else
                  {
                    return null;
                  }
                }
              }
            }
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Sensitive gives null at class level, because only the pwd property is marked and the class
    /// itself is not.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      if ( (attributeName == AttributeEnum.protoContract) )
      {
        return new ProtoContract();
      }
      else
      {
        if ( (attributeName == AttributeEnum.protoClass) )
        {
          return new ProtoClass(1975004838);
        }
        else
        {
          if ( (attributeName == AttributeEnum.sensitive) )
          {
            return null;
          }
          else
          {
            if ( (attributeName == AttributeEnum.serializable) )
            {
              return new System.SerializableAttribute();
            }
            else
            {
              if ( (attributeName == AttributeEnum.xmlRoot) )
              {
                // Matches the XmlRoot attribute on the class: same element name, empty namespace
                // and not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig") {
                  Namespace="", 
                  IsNullable=false};
              }
              else
              {
                return null;
              }
            }
          }
        }
      }
    }
  }
}
