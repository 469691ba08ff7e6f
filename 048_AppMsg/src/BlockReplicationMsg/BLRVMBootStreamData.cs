/*
 * Defines a message type that carries one long value and four strings, each paired with a private
 * flag recording whether it has ever been assigned. Every value property is annotated for XML
 * serialization as an attribute and for protobuf under a numeric member id. Overrides from
 * ProcessingInfoBase expose the same fields by integer id or by name, so generic code can read,
 * write and describe them without reflection. Each id-based lookup first branches on the id's last
 * decimal digit and then compares the exact id. Any id or name this class does not declare is
 * passed on to the base class.
 */
namespace BlockReplicationMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1977499579)]
  [Serializable()]
  public class BLRVMBootStreamData: ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for size; the companion flag below is the only way to tell a stored 0 from a
    /// value that was never assigned.
    /// </summary>
    private long sizeField;
    
    private bool sizeFieldSpecified;
    
    /// <summary>
    /// Null is the default, but the flag still separates an explicit null assignment from a field
    /// that was never touched.
    /// </summary>
    private string srcPathField;
    
    private bool srcPathFieldSpecified;
    
    private string dstUuIdField;
    
    private bool dstUuIdFieldSpecified;
    
    private string dstPathField;
    
    private bool dstPathFieldSpecified;
    
    private string srcUuIdField;
    
    private bool srcUuIdFieldSpecified;
    
    /// <summary>
    /// The protobuf member id used here is the same id that the id-based lookup methods below match
    /// on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3530753)]
    public long size {
      get {
        return this.sizeField;
      }
      // Every assignment marks the field present, including 0.
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the presence flag, which is written only by the size setter above.
    /// </summary>
    public bool issizeSet {
      get {
        return this.sizeFieldSpecified;
      }
      set {
	}
}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9307177)]
    public string srcPath {
      get {
        return this.srcPathField;
      }
      // Assigning null still raises the presence flag.
      set {
        this.srcPathField = value;
        this.srcPathFieldSpecified = true;
      }
    }
    public bool issrcPathSet {
      get {
        return this.srcPathFieldSpecified;
      }
      set {
	}
}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12025664)]
    public string dstUuId {
      get {
        return this.dstUuIdField;
      }
      set {
        this.dstUuIdField = value;
        this.dstUuIdFieldSpecified = true;
      }
    }
    public bool isdstUuIdSet {
      get {
        return this.dstUuIdFieldSpecified;
      }
      set {
	}
}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11858826)]
    public string dstPath {
      get {
        return this.dstPathField;
      }
      set {
        this.dstPathField = value;
        this.dstPathFieldSpecified = true;
      }
    }
    public bool isdstPathSet {
      get {
        return this.dstPathFieldSpecified;
      }
      set {
	}
}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9474015)]
    public string srcUuId {
      get {
        return this.srcUuIdField;
      }
      set {
        this.srcUuIdField = value;
        this.srcUuIdFieldSpecified = true;
      }
    }
    public bool issrcUuIdSet {
      get {
        return this.srcUuIdFieldSpecified;
      }
      set {
	}
}
    /// <summary>
    /// Describes the type by its name, its namespace and the same id given in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("BLRVMBootStreamData", "BlockReplicationMsg", 1977499579);}
    
    /// <summary>
    /// Stores the current value in fieldValue and returns whether it was ever assigned, so an unset
    /// field yields its default (0 or null) together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 12025664 % 10 is 4, so only the dstUuId comparison runs. An id whose last digit
      // matches but whose full value does not falls through to the base call, as does a negative
      // id, whose remainder is never positive.
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 3) )
      {
        if ( (fieldId == 3530753) )
        {
          fieldValue = this.size;
          return this.sizeFieldSpecified;
        }
      }
      else
      {
        if ( (fieldIdMod10 == 4) )
        {
          if ( (fieldId == 12025664) )
          {
            fieldValue = this.dstUuId;
            return this.dstUuIdFieldSpecified;
          }
        }
        else
        {
          if ( (fieldIdMod10 == 5) )
          {
            if ( (fieldId == 9474015) )
            {
              fieldValue = this.srcUuId;
              return this.srcUuIdFieldSpecified;
            }
          }
          else
          {
            if ( (fieldIdMod10 == 6) )
            {
              if ( (fieldId == 11858826) )
              {
                fieldValue = this.dstPath;
                return this.dstPathFieldSpecified;
              }
            }
            else
            {
              if ( (fieldIdMod10 == 7) )
              {
                if ( (fieldId == 9307177) )
                {
                  fieldValue = this.srcPath;
                  return this.srcPathFieldSpecified;
                }
              }
            }
          }
        }
      }
      // Reached for every id this class does not declare.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties so the presence flag is raised along with the value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 3) )
      {
        if ( (fieldId == 3530753) )
        {
          // Unboxing requires a boxed long. A boxed int throws InvalidCastException, and null
          // throws NullReferenceException.
          this.size = ((long)(fieldValue));
          return ;
        }
      }
      else
      {
        if ( (fieldIdMod10 == 4) )
        {
          if ( (fieldId == 12025664) )
          {
            // A null string is accepted here and marks dstUuId as set.
            this.dstUuId = ((string)(fieldValue));
            return ;
          }
        }
        else
        {
          if ( (fieldIdMod10 == 5) )
          {
            if ( (fieldId == 9474015) )
            {
              this.srcUuId = ((string)(fieldValue));
              return ;
            }
          }
          else
          {
            if ( (fieldIdMod10 == 6) )
            {
              if ( (fieldId == 11858826) )
              {
                this.dstPath = ((string)(fieldValue));
                return ;
              }
            }
            else
            {
              if ( (fieldIdMod10 == 7) )
              {
                if ( (fieldId == 9307177) )
                {
                  this.srcPath = ((string)(fieldValue));
                  return ;
                }
              }
            }
          }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map-valued fields, so entries are forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class; none of this class's fields is a
    /// collection.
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
    /// Uses exact, case-sensitive comparison: "size" gives 3530753, while "Size" falls through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "size"))
      {
        return 3530753;
      }
      else
      {
        if ((fieldName == "srcPath"))
        {
          return 9307177;
        }
        else
        {
          if ((fieldName == "dstUuId"))
          {
            return 12025664;
          }
          else
          {
            if ((fieldName == "dstPath"))
            {
              return 11858826;
            }
            else
            {
              if ((fieldName == "srcUuId"))
              {
                return 9474015;
              }
            }
          }
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. The returned Fdef carries the name,
    /// primitive type and id that getAllFields also lists.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 3) )
      {
        if ( (fieldId == 3530753) )
        {
          return new Fdef("size", PrimitiveType.LONG, 3530753, false, false);
        }
      }
      else
      {
        if ( (fieldIdMod10 == 4) )
        {
          if ( (fieldId == 12025664) )
          {
            return new Fdef("dstUuId", PrimitiveType.STRING, 12025664, false, false);
          }
        }
        else
        {
          if ( (fieldIdMod10 == 5) )
          {
            if ( (fieldId == 9474015) )
            {
              return new Fdef("srcUuId", PrimitiveType.STRING, 9474015, false, false);
            }
          }
          else
          {
            if ( (fieldIdMod10 == 6) )
            {
              if ( (fieldId == 11858826) )
              {
                return new Fdef("dstPath", PrimitiveType.STRING, 11858826, false, false);
              }
            }
            else
            {
              if ( (fieldIdMod10 == 7) )
              {
                if ( (fieldId == 9307177) )
                {
                  return new Fdef("srcPath", PrimitiveType.STRING, 9307177, false, false);
                }
              }
            }
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in declaration order,
    /// so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      {
        {
          {
            {
              {
                {
                  System.Collections.Generic.List<Fdef> currentAttrList = base.getAllFields();
                  currentAttrList.Add(new Fdef("size", PrimitiveType.LONG, 3530753, false, false));
                  currentAttrList.Add(new Fdef("srcPath", PrimitiveType.STRING, 9307177, false, false));
                  currentAttrList.Add(new Fdef("dstUuId", PrimitiveType.STRING, 12025664, false, false));
                  currentAttrList.Add(new Fdef("dstPath", PrimitiveType.STRING, 11858826, false, false));
                  currentAttrList.Add(new Fdef("srcUuId", PrimitiveType.STRING, 9474015, false, false));
                  return currentAttrList;
                }
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property: protoMember yields a ProtoMember carrying
    /// the field id, and xmlAttribute yields an XmlAttributeAttribute. For a matched field, any
    /// other kind returns null directly rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIdMod10 = (fieldId % 10);

      if ( (fieldIdMod10 == 3) )
      {
        if ( (fieldId == 3530753) )
        {
          if ( (attributeName == AttributeEnum.protoMember) )
          {
            return new ProtoMember(3530753);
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
        if ( (fieldIdMod10 == 4) )
        {
          if ( (fieldId == 12025664) )
          {
            if ( (attributeName == AttributeEnum.protoMember) )
            {
              return new ProtoMember(12025664);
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
          if ( (fieldIdMod10 == 5) )
          {
            if ( (fieldId == 9474015) )
            {
              if ( (attributeName == AttributeEnum.protoMember) )
              {
                return new ProtoMember(9474015);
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
            if ( (fieldIdMod10 == 6) )
            {
              if ( (fieldId == 11858826) )
              {
                if ( (attributeName == AttributeEnum.protoMember) )
                {
                  return new ProtoMember(11858826);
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
              if ( (fieldIdMod10 == 7) )
              {
                if ( (fieldId == 9307177) )
                {
                  if ( (attributeName == AttributeEnum.protoMember) )
                  {
                    return new ProtoMember(9307177);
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
      }
      // Reached only for ids this class does not declare.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on each call. Sensitive gives null because the class
    /// carries no SensitiveAttribute, and kinds not listed also give null without consulting the
    /// base class.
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
          return new ProtoClass(1977499579);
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
                // Uses the same root element name, empty namespace and non-nullable setting as the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData") {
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
