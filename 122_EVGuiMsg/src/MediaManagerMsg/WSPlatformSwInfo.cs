/*
 * Holds a set of platform software version strings plus a nested WSBIOSInfo object as one message
 * that can be written as XML or read and written field by field through numeric field ids. Each
 * property setter stores its value and raises a matching public Specified flag, and the read-only
 * is...Set properties report that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit and then compare the exact id,
 * handing any id not listed here to ProcessingInfoBase. getNameToFieldId, getAllFields and the
 * attribute getters describe the same six fields with the same ids as the property attributes.
 */
namespace MediaManagerMsg {

  using System.Xml.Serialization;

  /// <summary>
  /// The class id 181054849 here must stay equal to the ids returned by getClassDef and
  /// getClassAttribute, and the XmlRoot name must match the one built in getClassAttribute.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(181054849)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo", Namespace="", IsNullable=false)]
public class WSPlatformSwInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field pairs with a public ...FieldSpecified flag declared at the end of the
    /// class, and the two are updated together only through the property setter.
    /// </summary>
    private string glusterVersionField;
    
    private string kernelVersionField;
    
    private string osReleaseVersionField;
    
    private WSBIOSInfo biosInfoField;
    
    private string rhgsVersionField;
    
    private string glusterOpVersionField;

    /// <summary>
    /// Assigning any value, null included, sets glusterVersionFieldSpecified to true, so a field
    /// counts as set even when it holds null. The same pattern holds for every property below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2784250)]
    public string glusterVersion {
      get {
        return this.glusterVersionField;
      }
      set {
        this.glusterVersionField = value;
        this.glusterVersionFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so assigning to isglusterVersionSet changes nothing; the flag
    /// can only be cleared by writing glusterVersionFieldSpecified directly.
    /// </summary>
    public bool isglusterVersionSet {
      get {
        return this.glusterVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7117275)]
    public string kernelVersion {
      get {
        return this.kernelVersionField;
      }
      set {
        this.kernelVersionField = value;
        this.kernelVersionFieldSpecified = true;
      }
    }
    public bool iskernelVersionSet {
      get {
        return this.kernelVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5145045)]
    public string osReleaseVersion {
      get {
        return this.osReleaseVersionField;
      }
      set {
        this.osReleaseVersionField = value;
        this.osReleaseVersionFieldSpecified = true;
      }
    }
    public bool isosReleaseVersionSet {
      get {
        return this.osReleaseVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike the string fields, biosInfo is written as an unqualified child element rather than as
    /// an attribute, because it is a complex type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8572857)]
    public WSBIOSInfo biosInfo {
      get {
        return this.biosInfoField;
      }
      set {
        this.biosInfoField = value;
        this.biosInfoFieldSpecified = true;
      }
    }

    public bool isbiosInfoSet {
      get {
        return this.biosInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9114838)]
    public string rhgsVersion {
      get {
        return this.rhgsVersionField;
      }
      set {
        this.rhgsVersionField = value;
        this.rhgsVersionFieldSpecified = true;
      }
    }
    public bool isrhgsVersionSet {
      get {
        return this.rhgsVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12031577)]
    public string glusterOpVersion {
      get {
        return this.glusterOpVersionField;
      }
      set {
        this.glusterOpVersionField = value;
        this.glusterOpVersionFieldSpecified = true;
      }
    }

    public bool isglusterOpVersionSet {
      get {
        return this.glusterOpVersionFieldSpecified;
      }
      set {
      }
    }

    #region ProtoBuf Serialization Methods
    /// <summary>
    /// The name, namespace and class id returned here must agree with the class attributes above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WSPlatformSwInfo", "MediaManagerMsg", 181054849); }

    /// <summary>
    /// Returns whether the field was set, not whether the id was known; the value goes out through
    /// fieldValue. For example, 7117275 % 10 is 5, so it lands in case 5, where both 7117275 and
    /// 5145045 are checked because both end in 5. An id whose bucket has no exact match breaks out
    /// of the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 2784250) {
          fieldValue = glusterVersion; return glusterVersionFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 7117275) {
          fieldValue = kernelVersion; return kernelVersionFieldSpecified;
        }
        if (fieldId == 5145045) {
          fieldValue = osReleaseVersion; return osReleaseVersionFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 8572857) {
          // When biosInfo is null the caller still receives a non-null empty WSBIOSInfo, but false
          // is returned and the new instance is not stored in biosInfoField.
          if (biosInfo == null) {
        fieldValue = new WSBIOSInfo();
        return false;   // return status parameter
      } else {
        fieldValue = biosInfo; return biosInfoFieldSpecified;
      }
        }
        if (fieldId == 12031577) {
          fieldValue = glusterOpVersion; return glusterOpVersionFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 9114838) {
          fieldValue = rhgsVersion; return rhgsVersionFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values are cast directly, so a value of the wrong type throws InvalidCastException. A null
    /// passes the cast and, through the setter, still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 2784250) { glusterVersion = (string)fieldValue; return; }
        break;
      case 5:
        if (fieldId == 7117275) { kernelVersion = (string)fieldValue; return; }
        if (fieldId == 5145045) { osReleaseVersion = (string)fieldValue; return; }
        break;
      case 7:
        if (fieldId == 8572857) { biosInfo = (WSBIOSInfo)fieldValue; return; }
        if (fieldId == 12031577) { glusterOpVersion = (string)fieldValue; return; }
        break;
      case 8:
        if (fieldId == 9114838) { rhgsVersion = (string)fieldValue; return; }
        break;
      }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fld = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since none of these fields is a
    /// collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fld = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int fld = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int fld = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "glusterVersion": return 2784250;
      case "kernelVersion": return 7117275;
      case "osReleaseVersion": return 5145045;
      case "biosInfo": return 8572857;
      case "rhgsVersion": return 9114838;
      case "glusterOpVersion": return 12031577;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue, so a new field must be added under the
    /// case for its id's last digit. Only biosInfo is typeComplex; the other five are typeString,
    /// and all six pass false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 2784250) {
           return new XmlManagedMsg.Fdef("glusterVersion", XmlManagedMsg.PrimitiveType.typeString, 2784250, false, false);  
        }
        break;
      case 5:
        if (fieldId == 7117275) {
           return new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.typeString, 7117275, false, false);  
        }
        if (fieldId == 5145045) {
           return new XmlManagedMsg.Fdef("osReleaseVersion", XmlManagedMsg.PrimitiveType.typeString, 5145045, false, false);  
        }
        break;
      case 7:
        if (fieldId == 8572857) {
           return new XmlManagedMsg.Fdef("biosInfo", XmlManagedMsg.PrimitiveType.typeComplex, 8572857, false, false);  
        }
        if (fieldId == 12031577) {
           return new XmlManagedMsg.Fdef("glusterOpVersion", XmlManagedMsg.PrimitiveType.typeString, 12031577, false, false);  
        }
        break;
      case 8:
        if (fieldId == 9114838) {
           return new XmlManagedMsg.Fdef("rhgsVersion", XmlManagedMsg.PrimitiveType.typeString, 9114838, false, false);  
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's six fields after it, with biosInfo
    /// last rather than in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = base.getAllFields();
      arr.Add(new XmlManagedMsg.Fdef("glusterVersion", XmlManagedMsg.PrimitiveType.typeString, 2784250, false, false));
      arr.Add(new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.typeString, 7117275, false, false));
      arr.Add(new XmlManagedMsg.Fdef("osReleaseVersion", XmlManagedMsg.PrimitiveType.typeString, 5145045, false, false));
      arr.Add(new XmlManagedMsg.Fdef("rhgsVersion", XmlManagedMsg.PrimitiveType.typeString, 9114838, false, false));
      arr.Add(new XmlManagedMsg.Fdef("glusterOpVersion", XmlManagedMsg.PrimitiveType.typeString, 12031577, false, false));
      arr.Add(new XmlManagedMsg.Fdef("biosInfo", XmlManagedMsg.PrimitiveType.typeComplex, 8572857, false, false));
      return arr;
    }

    /// <summary>
    /// Builds fresh attribute instances that mirror the attributes declared on each property. For a
    /// known id, asking for any other attribute kind returns null instead of falling back to the
    /// base class; for example, requesting XmlAttributeAttribute for biosInfo returns null because
    /// that field uses XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 2784250) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2784250);
          default: return null;
          }
        }
        break;
      case 5:
        if (fieldId == 7117275) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7117275);
          default: return null;
          }
        }
        if (fieldId == 5145045) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5145045);
          default: return null;
          }
        }
        break;
      case 7:
        if (fieldId == 8572857) {
          switch (attributeName) {
          // Form is set to Unqualified to match the XmlElementAttribute on the biosInfo property.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8572857);
          default: return null;
          }
        }
        if (fieldId == 12031577) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12031577);
          default: return null;
          }
        }
        break;
      case 8:
        if (fieldId == 9114838) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9114838);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any attribute kind other than the four declared on the class, without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(181054849);
      case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
      // The root name, empty namespace and IsNullable false match the XmlRootAttribute declared on
      // the class.
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo") {Namespace="", IsNullable=false};
     }
      return null;
    }
    #endregion
    
    
    /// <summary>
    /// All six flags start false, and only the property setters set them true; nothing in this
    /// class resets them.
    /// </summary>
    public bool glusterVersionFieldSpecified = false;
    
    public bool kernelVersionFieldSpecified = false;
    
    public bool osReleaseVersionFieldSpecified = false;

    public bool biosInfoFieldSpecified = false;
    
    public bool rhgsVersionFieldSpecified = false;
    
    public bool glusterOpVersionFieldSpecified = false;
}

}
