/*
 * Carries a status reply with three optional fields, a string dbStatus, a nested
 * VELRANEXOperationStatus object and a numeric velranexStatus, for the XmlManagedMsg framework. It
 * uses the same scheme as the request message: property setters raise public "Specified" flags,
 * and the id-based methods dispatch first on fieldId % 10 and then on the exact id. Ids not
 * handled here go to ProcessingInfoBase. opStatus is the only reference-type member that is not a
 * string: it is written as an XML element rather than an attribute, and it gets special null
 * handling when read.
 */
namespace TBLMsg {
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [ProtoClass(-1823916653)]
  [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusResp", Namespace="", IsNullable=false)]
  public class VELRANEXDbStatusResp : ProcessingInfoBase {
    
    private string dbStatusField;
    
    /// <summary>
    /// A reference held as-is, null until something assigns it. getFieldDef describes it with type
    /// code 13, not the codes used for the string and ulong fields.
    /// </summary>
    private VELRANEXOperationStatus opStatusField;
    
    private ulong velranexStatusField;
    
    public bool dbStatusFieldSpecified = false;
    
    public bool opStatusFieldSpecified = false;
    
    /// <summary>
    /// Each flag starts false and is set true by its property setter. No code in this class clears
    /// a flag.
    /// </summary>
    public bool velranexStatusFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(((uint)(4911632UL)))]
    public string dbStatus {
      get {
        return this.dbStatusField;
      }
      set {
        this.dbStatusField = value;
        this.dbStatusFieldSpecified = true;
      }
    }
    public bool isdbStatusSet {
      get {
        return this.dbStatusFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(((uint)(9379123UL)))]
    public VELRANEXOperationStatus opStatus {
      get {
        return this.opStatusField;
      }
      set {
        this.opStatusField = value;
        this.opStatusFieldSpecified = true;
      }
    }
    public bool isopStatusSet {
      get {
        return this.opStatusFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(((uint)(2793957UL)))]
    public ulong velranexStatus {
      get {
        return this.velranexStatusField;
      }
      set {
        this.velranexStatusField = value;
        this.velranexStatusFieldSpecified = true;
      }
    }
    /// <summary>
    /// Despite its name, this reports velranexStatusFieldSpecified. Its setter is empty, so
    /// assigning to it has no effect.
    /// </summary>
    public bool isccsStatusSet {
      get {
        return this.velranexStatusFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VELRANEXDbStatusResp", "TBLMsg", -1823916653);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 4911632 % 10 = 2 selects dbStatus, 9379123 % 10 = 3 selects opStatus and
      // 2793957 % 10 = 7 selects velranexStatus. An id with a matching remainder but a different
      // value breaks out to the base call.
      switch (((uint)(fieldId % 10))) {
        case ((uint)(2)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(4911632UL)):
              
              fieldValue = this.dbStatus;
              return this.dbStatusFieldSpecified;
          }
          
          break;
        case ((uint)(3)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(9379123UL)):
              
              // A null opStatus still hands back a fresh VELRANEXOperationStatus so callers always get
              // an object, but the method returns false so the field counts as unset.
              if (((object)(this.opStatus) == null)) {
                fieldValue = new VELRANEXOperationStatus();
                return false;
              }
              else {
                fieldValue = this.opStatus;
                return this.opStatusFieldSpecified;
              }
          }
          
          break;
        case ((uint)(7)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2793957UL)):
              
              fieldValue = this.velranexStatus;
              // velranexStatus is boxed as a ulong, and it reads 0 when it was never set.
              return this.velranexStatusFieldSpecified;
          }
          break;
      }
      // Also reached by negative ids, because the uint cast of their negative remainder matches no
      // case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (((uint)(fieldId % 10))) {
        case ((uint)(2)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(4911632UL)):
              
              // A null string is accepted and marks dbStatus as set.
              this.dbStatus = ((string)(fieldValue));
              return;
          }
          
          break;
        case ((uint)(3)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(9379123UL)):
              
              // Passing null stores null and sets opStatusFieldSpecified to true. A later
              // getFieldValue for this id still returns a fresh object and false, because the null
              // check there runs before the flag is read.
              this.opStatus = ((VELRANEXOperationStatus)(fieldValue));
              return;
          }
          
          break;
        case ((uint)(7)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2793957UL)):
              
              // The value must be a boxed ulong. Any other boxed type throws InvalidCastException,
              // and null throws NullReferenceException.
              this.velranexStatus = ((ulong)(fieldValue));
              return;
          }
          
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int x = fieldId % 10;
      switch (x) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// opStatus is a single nested object, not a list or a map, so null is returned for every id,
    /// including 9379123.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Case-sensitive exact match on the property names. Unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "dbStatus":
          return 4911632;
        case "opStatus":
          return 9379123;
        case "velranexStatus":
          return 2793957;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (((uint)(fieldId % 10))) {
        case ((uint)(2)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(4911632UL)):
              
              return new XmlManagedMsg.Fdef("dbStatus", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(4911632UL)), false, false);
          }
          
          break;
        case ((uint)(3)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(9379123UL)):
              
              // opStatus is the only field here with type code 13, the code that appears for this
              // nested object type.
              return new XmlManagedMsg.Fdef("opStatus", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9379123UL)), false, false);
          }
          
          break;
        case ((uint)(7)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2793957UL)):
              
              return new XmlManagedMsg.Fdef("velranexStatus", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(2793957UL)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then dbStatus, velranexStatus and opStatus. This order differs from
    /// the order of the properties, so any caller that indexes this list sees velranexStatus before
    /// opStatus.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> x = base.getAllFields();
      x.Add(new XmlManagedMsg.Fdef("dbStatus", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(4911632UL)), false, false));
      x.Add(new XmlManagedMsg.Fdef("velranexStatus", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(2793957UL)), false, false));
      x.Add(new XmlManagedMsg.Fdef("opStatus", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9379123UL)), false, false));
      return x;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (((uint)(fieldId % 10))) {
        case ((uint)(2)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(4911632UL)):
              
              switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(((uint)(4911632UL)));
                default:
                  return null;
              }
          }
          
          break;
        case ((uint)(3)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(9379123UL)):
              
              // opStatus answers to xmlElement rather than xmlAttribute. Asking it for
              // xmlAttribute returns null, while the other two fields return null for xmlElement.
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  // Matches the Unqualified form declared on the opStatus property.
                  return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.protoMember:
                  return new ProtoMember(((uint)(9379123UL)));
                default:
                  return null;
              }
          }
          
          break;
        case ((uint)(7)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2793957UL)):
              
              switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(((uint)(2793957UL)));
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes with the ProtoClass id -1823916653 and the XmlRoot name
    /// declared on the class. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(-1823916653);
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusResp") {
              Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
