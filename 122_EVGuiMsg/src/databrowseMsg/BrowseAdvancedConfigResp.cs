/*
 * Holds the three reply fields of a data-browse advanced configuration response on top of whatever
 * ProcessingInfoBase carries: a byte array, an unsigned number and a list of AdditionalFlag
 * elements. Each field pairs a backing value with a specified flag that its setter raises, so
 * readers can tell an assigned value from a default. The override methods let the XmlManagedMsg
 * layer reach the fields by numeric id instead of reflection. They pick a branch by the id's last
 * decimal digit, confirm the exact id, and hand any id they do not own to the base class. The same
 * ids appear in the ProtoMember attributes, in getNameToFieldId and in every lookup, so changing
 * one means changing them all.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace databrowseMsg {

  [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(1678285886L)]
  [XmlRoot("databrowse_BrowseAdvancedConfigResp", Namespace = "", IsNullable = false)]
  public class BrowseAdvancedConfigResp : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    byte[] blobMetadataField;
    /// <summary>
    /// Becomes true on the first assignment through blobMetadata and is never reset here, even if
    /// null is assigned later.
    /// </summary>
    bool blobMetadataFieldSpecified = false;
    public bool isblobMetadataSet {
      get {
        return blobMetadataFieldSpecified;
      }
      // The setter ignores its value, so the flag can only be raised by assigning blobMetadata.
      set {
      }
    }
    #region class members: blobMetadata
    /// <summary>
    /// Serialized as an XML attribute; the same id 9380332 identifies it in the numeric lookups
    /// below.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9380332L)]
    public byte[] blobMetadata {
      get
      {
        return this.blobMetadataField;
      }
      set
      {
        this.blobMetadataField = value;
        this.blobMetadataFieldSpecified = true;
      }
    }
    #endregion
    List<AdditionalFlag> additionalFlagsRespField;
    bool additionalFlagsRespFieldSpecified = false;
    public bool isadditionalFlagsRespSet {
      get {
        return additionalFlagsRespFieldSpecified;
      }
      set {
      }
    }
    #region class members: additionalFlagsResp
    [XmlElement("additionalFlagsResp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("databrowseMsg.AdditionalFlag")]
    [XmlManagedMsg.LocaleMsg(messageId=36569748L)]
    [XmlManagedMsg.ProtoMember(1476240L)]
    public List<AdditionalFlag> additionalFlagsResp {
      get
      {
        return this.additionalFlagsRespField;
      }
      set
      {
        this.additionalFlagsRespField = value;
        this.additionalFlagsRespFieldSpecified = true;
      }
    }
    #endregion
    uint commcellNumberField;
    bool commcellNumberFieldSpecified = false;
    public bool iscommcellNumberSet {
      get {
        return commcellNumberFieldSpecified;
      }
      set {
      }
    }
    #region class members: commcellNumber
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36569530L)]
    [XmlManagedMsg.ProtoMember(14454615L)]
    public uint commcellNumber {
      get
      {
        return this.commcellNumberField;
      }
      set
      {
        this.commcellNumberField = value;
        this.commcellNumberFieldSpecified = true;
      }
    }
    #endregion
    #region ProtoBuf serialization methods

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BrowseAdvancedConfigResp", "databrowseMsg", 1678285886);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool valueSpecified;
      // Branches on the id's last digit before the exact comparison: 9380332 % 10 is 2, 14454615 %
      // 10 is 5 and 1476240 % 10 is 0. An id with a matching digit but a different value goes to
      // the base class.
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 9380332) {
          fieldValue = this.blobMetadata;
          valueSpecified = blobMetadataFieldSpecified;
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      case 5: {
        if(fieldId == 14454615) {
          fieldValue = this.commcellNumber;
          valueSpecified = commcellNumberFieldSpecified;
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      case 0: {
        if(fieldId == 1476240) {
          // A null list yields a fresh empty list and false, so callers get an enumerable value
          // that does not count as set, whatever the specified flag says.
          if(this.additionalFlagsResp == null) {
            fieldValue = new List<AdditionalFlag>();
            return false;
          }
          fieldValue = this.additionalFlagsResp;
          valueSpecified = additionalFlagsRespFieldSpecified;
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      default: {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      }
      // Reached only through a break on an owned id; the result is that field's specified flag,
      // not whether the value is non-null, so a blobMetadata explicitly set to null still reports
      // true.
      return valueSpecified;
    }

    /// <summary>
    /// Goes through the public setters, so each assignment also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 9380332) {
          this.blobMetadata = (byte[])fieldValue;
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      case 5: {
        if(fieldId == 14454615) {
          // Unboxing needs a boxed uint; a boxed int or long throws InvalidCastException and null
          // throws NullReferenceException.
          this.commcellNumber = (uint)fieldValue;
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      case 0: {
        if(fieldId == 1476240) {
          this.additionalFlagsResp = (List<AdditionalFlag>)fieldValue;
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      default: {
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      }
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      }
      return;
    }

    /// <summary>
    /// Supplies a new AdditionalFlag for building elements of the list field; any other id yields
    /// null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 0: {
        if(fieldId == 1476240) {
          return new AdditionalFlag();
        }
        break;
      }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        return null;
      }
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "blobMetadata": {
        return 9380332;
      }
      case "commcellNumber": {
        return 14454615;
      }
      case "additionalFlagsResp": {
        return 1476240;
      }
      default: {
        return base.getNameToFieldId(fieldName);
      }
      }
    }

    /// <summary>
    /// additionalFlagsResp is the only field built with true as the fourth argument, matching its
    /// List attribute; blobMetadata is described with VoidType rather than a numeric type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 9380332) {
          return new XmlManagedMsg.Fdef("blobMetadata", XmlManagedMsg.PrimitiveType.VoidType, 9380332, false, false);
        }
        break;
      }
      case 5: {
        if(fieldId == 14454615) {
          return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Uint32Type, 14454615, false, false);
        }
        break;
      }
      case 0: {
        if(fieldId == 1476240) {
          return new XmlManagedMsg.Fdef("additionalFlagsResp", XmlManagedMsg.PrimitiveType.Nested, 1476240, true, false);
        }
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base definitions come first, then these three in an order that differs from the
    /// declarations: blobMetadata, commcellNumber, additionalFlagsResp. Callers that rely on
    /// positions see that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("blobMetadata", XmlManagedMsg.PrimitiveType.VoidType, 9380332, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Uint32Type, 14454615, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("additionalFlagsResp", XmlManagedMsg.PrimitiveType.Nested, 1476240, true, false));
      return fdefList;
    }

    /// <summary>
    /// Mirrors the attributes declared on each property. For an owned id, an attribute kind not
    /// declared there returns null rather than falling through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 9380332) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMember(9380332L);
          }
          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
            return new XmlAttributeAttribute();
          }
          default: {
            return null;
          }
          }
        }
        break;
      }
      case 5: {
        if(fieldId == 14454615) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMember(14454615L);
          }
          case XmlManagedMsg.AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569530L};
          }
          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
            return new XmlAttributeAttribute();
          }
          default: {
            return null;
          }
          }
        }
        break;
      }
      case 0: {
        if(fieldId == 1476240) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMember(1476240L);
          }
          case XmlManagedMsg.AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569748L};
          }
          case XmlManagedMsg.AttributeEnum.XmlElement: {
            return new XmlElementAttribute("additionalFlagsResp"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          case XmlManagedMsg.AttributeEnum.List: {
            return new XmlManagedMsg.ListAttribute("databrowseMsg.AdditionalFlag");
          }
          default: {
            return null;
          }
          }
        }
        break;
      }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes; the ProtoClass id matches the one passed to Cdef in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        return new XmlManagedMsg.ProtoClass(1678285886L);
      }
      case XmlManagedMsg.AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlRoot: {
        return new XmlRootAttribute("databrowse_BrowseAdvancedConfigResp"){Namespace="", IsNullable=false};
      }
      default: {
        return null;
      }
      }
    }
    #endregion
  }
}
