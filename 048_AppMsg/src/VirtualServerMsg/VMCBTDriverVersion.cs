/*
 * Holds a message with seven version-related values: a service pack string, platform id, major,
 * minor and build numbers, one reserved number and one reserved string. Each value is reachable
 * through a typed property and through integer field ids via the ProcessingInfoBase overrides.
 * Every property setter stores the value and raises a public Specified flag, and the id-based
 * getter returns that flag, so callers can tell an assigned value from a default 0 or null. The
 * id-keyed methods first bucket an id by its last decimal digit, then compare it exactly, and pass
 * unmatched ids to the base class so inherited fields still resolve. Each field id appears in its
 * ProtoMember attribute, both value switches, the name map, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one must be made in all of them.
 */
using System;
using CVMiscLib;
using CVStandardDotNet;
namespace VirtualServerMsg {
  /// <summary>
  /// The class id 446868082 and the XmlRoot settings here are rebuilt by hand in getClassDef and
  /// getClassAttribute, so any edit to these attributes must be repeated there.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(446868082)]
  [XmlManagedMsg.ProtoContract()]
  public class VMCBTDriverVersion : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with the public bool after it; only the matching property setter
    /// raises that flag, and nothing in this class lowers it again.
    /// </summary>
    private string servicePackField;
    
    /// <summary>
    /// Public and writable, so outside code can clear or set it without touching the value, and
    /// getFieldValue reports whatever it holds.
    /// </summary>
    public bool servicePackFieldSpecified;
    
    private ulong reserved1Field;
    
    public bool reserved1FieldSpecified;
    
    private ulong platformIdField;
    
    public bool platformIdFieldSpecified;
    
    private ulong majorVersionField;
    
    public bool majorVersionFieldSpecified;
    
    private ulong minorVersionField;
    
    public bool minorVersionFieldSpecified;
    
    private ulong buildNumberField;
    
    public bool buildNumberFieldSpecified;
    
    private string strreserved1Field;
    
    public bool strreserved1FieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(866926L)]
    public string servicePack {
      get {
        return this.servicePackField;
      }
      // The flag is raised unconditionally, so assigning null still marks servicePack as
      // specified.
      set {
        this.servicePackField = value;
        this.servicePackFieldSpecified = true;
      }
    }
    
    public bool isservicePackSet {
      get {
        return this.servicePackFieldSpecified;
      }
      // Empty setter: assignments to isservicePackSet are ignored, and the flag changes only
      // through the servicePack setter or the public servicePackFieldSpecified field.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689609L)]
    public ulong reserved1 {
      get {
        return this.reserved1Field;
      }
      // As with every ulong property here, assigning 0 still counts as specified, which is how a
      // real 0 is told apart from an unset field.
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
    [XmlManagedMsg.ProtoMember(336110L)]
    public ulong platformId {
      get {
        return this.platformIdField;
      }
      set {
        this.platformIdField = value;
        this.platformIdFieldSpecified = true;
      }
    }
    
    public bool isplatformIdSet {
      get {
        return this.platformIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13880543L)]
    public ulong majorVersion {
      get {
        return this.majorVersionField;
      }
      set {
        this.majorVersionField = value;
        this.majorVersionFieldSpecified = true;
      }
    }
    
    public bool ismajorVersionSet {
      get {
        return this.majorVersionFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2041699L)]
    public ulong minorVersion {
      get {
        return this.minorVersionField;
      }
      set {
        this.minorVersionField = value;
        this.minorVersionFieldSpecified = true;
      }
    }
    
    public bool isminorVersionSet {
      get {
        return this.minorVersionFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14320471L)]
    public ulong buildNumber {
      get {
        return this.buildNumberField;
      }
      set {
        this.buildNumberField = value;
        this.buildNumberFieldSpecified = true;
      }
    }
    
    public bool isbuildNumberSet {
      get {
        return this.buildNumberFieldSpecified;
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
    
    /// <summary>
    /// Reports the class name, namespace and class id; the id must match the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMCBTDriverVersion", "VirtualServerMsg", 446868082);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag, so an unassigned
    /// ulong field still yields 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets by last digit before comparing exactly: 336110 % 10 = 0 reaches case 0, while
      // 2041699 and 9689609 both end in 9 and share case 9.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 336110)) {
            fieldValue = this.platformId;
            return this.platformIdFieldSpecified;
          }
          if ((fieldId == 11961080)) {
            fieldValue = this.strreserved1;
            return this.strreserved1FieldSpecified;
          }
          // An id ending in 0 that matches neither check, such as 20, breaks out here and falls
          // through to the base class.
          break;
        case 1:
          if ((fieldId == 14320471)) {
            fieldValue = this.buildNumber;
            return this.buildNumberFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 13880543)) {
            fieldValue = this.majorVersion;
            return this.majorVersionFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 866926)) {
            fieldValue = this.servicePack;
            return this.servicePackFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            fieldValue = this.reserved1;
            return this.reserved1FieldSpecified;
          }
          if ((fieldId == 2041699)) {
            fieldValue = this.minorVersion;
            return this.minorVersionFieldSpecified;
          }
          break;
      }
      // Ids not declared in this class, including those of ProcessingInfoBase, are resolved by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so each match also raises that field's Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 336110)) {
            // Unboxing needs a boxed ulong exactly: a boxed int or long throws
            // InvalidCastException and null throws NullReferenceException. The string fields
            // accept null.
            this.platformId = ((ulong)(fieldValue));
            return;
          }
          if ((fieldId == 11961080)) {
            this.strreserved1 = ((string)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 14320471)) {
            this.buildNumber = ((ulong)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 13880543)) {
            this.majorVersion = ((ulong)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 866926)) {
            this.servicePack = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            this.reserved1 = ((ulong)(fieldValue));
            return;
          }
          if ((fieldId == 2041699)) {
            this.minorVersion = ((ulong)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the empty switch never matches and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields here; unlike most lookups, this returns null for any id without asking the
    /// base class.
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
    /// Maps a property name to its id by exact, case-sensitive match, e.g. "majorVersion" gives
    /// 13880543; unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "servicePack":
          return 866926;
        case "reserved1":
          return 9689609;
        case "platformId":
          return 336110;
        case "majorVersion":
          return 13880543;
        case "minorVersion":
          return 2041699;
        case "buildNumber":
          return 14320471;
        case "strreserved1":
          return 11961080;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, with the type tag matching the property type: UINT64 for the
    /// ulong fields and STRING for the two strings.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 336110)) {
            return new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.UINT64, 336110, false, false);
          }
          if ((fieldId == 11961080)) {
            return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false);
          }
          break;
        case 1:
          if ((fieldId == 14320471)) {
            return new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.UINT64, 14320471, false, false);
          }
          break;
        case 3:
          if ((fieldId == 13880543)) {
            return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.UINT64, 13880543, false, false);
          }
          break;
        case 6:
          if ((fieldId == 866926)) {
            return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.STRING, 866926, false, false);
          }
          break;
        case 9:
          if ((fieldId == 9689609)) {
            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT64, 9689609, false, false);
          }
          if ((fieldId == 2041699)) {
            return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.UINT64, 2041699, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the list returned by the base class, so inherited fields come first, followed by
    /// this class's seven fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList;
      retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.STRING, 866926, false, false));
      retList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT64, 9689609, false, false));
      retList.Add(new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.UINT64, 336110, false, false));
      retList.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.UINT64, 13880543, false, false));
      retList.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.UINT64, 2041699, false, false));
      retList.Add(new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.UINT64, 14320471, false, false));
      retList.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.STRING, 11961080, false, false));
      return retList;
    }
    
    /// <summary>
    /// For a known id, returns a new copy of the attribute declared on that property, or null for
    /// any other attribute kind without asking the base class; only unknown ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 336110)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(336110L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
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
        case 1:
          if ((fieldId == 14320471)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14320471L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 3:
          if ((fieldId == 13880543)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13880543L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 866926)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(866926L);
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
          if ((fieldId == 2041699)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2041699L);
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
    /// Recreates the four class-level attributes. Any other kind returns null and the base class is
    /// not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(446868082L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Must keep the same element name, empty namespace and IsNullable=false as the XmlRoot
          // attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
