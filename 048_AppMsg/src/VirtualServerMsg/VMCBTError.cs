/*
 * Carries an error report as a ProcessingInfoBase message: a message string, a ulong code, one
 * reserved number and one reserved string. Each value is reachable through typed properties and
 * through integer field ids. Setters store the value and raise a public Specified flag, and the
 * id-based getter returns that flag, so an unassigned field can be told apart from one holding 0
 * or null. Id-keyed methods switch on the id's last digit, compare exactly, and pass unmatched ids
 * to the base class. The reserved fields use the same names and ids, 9689609 and 11961080, as in
 * VMCBTDriverVersion.
 */
using System;
using CVMiscLib;
using CVStandardDotNet;
namespace VirtualServerMsg {
  /// <summary>
  /// The class id 451174122 and the XmlRoot settings are repeated in getClassDef and
  /// getClassAttribute, so they must be kept in step.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(451174122)]
  [XmlManagedMsg.ProtoContract()]
  public class VMCBTError : ProcessingInfoBase {
    
    private string strLastErrorField;
    
    /// <summary>
    /// Public and writable: only the strLastError setter raises it, but any code can clear it, and
    /// getFieldValue reports it as-is.
    /// </summary>
    public bool strLastErrorFieldSpecified;
    
    private ulong lastErrorCodeField;
    
    public bool lastErrorCodeFieldSpecified;
    
    private ulong reserved1Field;
    
    public bool reserved1FieldSpecified;
    
    private string strreserved1Field;
    
    public bool strreserved1FieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2508257L)]
    public string strLastError {
      get {
        return this.strLastErrorField;
      }
      // Raises the flag even for null, so an explicitly null message still counts as specified.
      set {
        this.strLastErrorField = value;
        this.strLastErrorFieldSpecified = true;
      }
    }
    
    public bool isstrLastErrorSet {
      get {
        return this.strLastErrorFieldSpecified;
      }
      // Empty setter: assigning this property has no effect, as with every is...Set property in
      // this class.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11060767L)]
    public ulong lastErrorCode {
      get {
        return this.lastErrorCodeField;
      }
      set {
        this.lastErrorCodeField = value;
        // A code of 0 is still marked specified, which separates it from a code that was never
        // assigned.
        this.lastErrorCodeFieldSpecified = true;
      }
    }
    
    public bool islastErrorCodeSet {
      get {
        return this.lastErrorCodeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689609L)]
    public ulong reserved1 {
      get {
        return this.reserved1Field;
      }
      set {
        this.reserved1Field = value;
        this.reserved1FieldSpecified = true;
      }
    }
    
    public bool isreserved1Set {
      get {
        return this.reserved1FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11961080L)]
    public string strreserved1 {
      get {
        return this.strreserved1Field;
      }
      set {
        this.strreserved1Field = value;
        this.strreserved1FieldSpecified = true;
      }
    }
    
    public bool isstrreserved1Set {
      get {
        return this.strreserved1FieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMCBTError", "VirtualServerMsg", 451174122);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns its Specified flag. 2508257 and 11060767 both
    /// end in 7, so case 7 checks both; their order does not matter because only one can match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 11961080)) {
            fieldValue = this.strreserved1;
            return this.strreserved1FieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 2508257)) {
            fieldValue = this.strLastError;
            return this.strLastErrorFieldSpecified;
          }
          if ((fieldId == 11060767)) {
            fieldValue = this.lastErrorCode;
            return this.lastErrorCodeFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            fieldValue = this.reserved1;
            return this.reserved1FieldSpecified;
          }
          break;
      }
      // Unmatched ids, including ones that share a last digit with a field here, are resolved by
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the setters, so every match raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 11961080)) {
            this.strreserved1 = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 2508257)) {
            this.strLastError = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11060767)) {
            // Unboxing requires a boxed ulong: a boxed int throws InvalidCastException and null
            // throws NullReferenceException. The string fields accept null.
            this.lastErrorCode = ((ulong)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            this.reserved1 = ((ulong)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// There are no list fields; every id returns null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, for example "lastErrorCode"
    /// to 11060767; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "strLastError":
          return 2508257;
        case "lastErrorCode":
          return 11060767;
        case "reserved1":
          return 9689609;
        case "strreserved1":
          return 11961080;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef whose type tag follows the property type, STRING or UINT64, and defers
    /// unknown ids to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 11961080)) {
            return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false);
          }
          break;
        case 7:
          if ((fieldId == 2508257)) {
            return new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.STRING, 2508257, false, false);
          }
          if ((fieldId == 11060767)) {
            return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.UINT64, 11060767, false, false);
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT64, 9689609, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then the four fields here in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList;
      retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.STRING, 2508257, false, false));
      retList.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.UINT64, 11060767, false, false));
      retList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT64, 9689609, false, false));
      retList.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false));
      return retList;
    }
    
    /// <summary>
    /// For a known id, returns a new copy of the attribute declared on that property, or null for
    /// any other kind without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 11961080)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11961080L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 2508257)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2508257L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if ((fieldId == 11060767)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11060767L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9689609L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(451174122L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
