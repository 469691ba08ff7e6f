/*
 * Defines a message that carries one SMTP address string in addition to whatever
 * ProcessingInfoBase holds. The address is reachable both as a typed property and through the
 * id-based field interface of the XmlManagedMsg layer. Writing the property, directly or through
 * setFieldValue, also records that the field was assigned, and getFieldValue returns that record
 * so a caller can tell an explicit value from an untouched one. Lookups by id, name, definition or
 * attribute answer for field 5740734 and pass every other id or name to the base class.
 */
namespace IndexingMsg {
  #region Using directives
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  #endregion

  [Serializable]
  [ProtoContract]
  [ProtoClass(818189979)]
  [XmlRoot("Indexing_ExchangeIdxLicensingStats", Namespace = "", IsNullable = false)]
  public class ExchangeIdxLicensingStats : ProcessingInfoBase
  {

    #region Public Properties
    /// <summary>
    /// Backing value; stays null until assigned, and the flag below records whether any assignment
    /// happened, even an assignment of null.
    /// </summary>
    private System.String smtpAddressField;
    private bool smtpAddressFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5740734)]
    public System.String smtpAddress {
      get {
        return this.smtpAddressField;
      }
      set {
        this.smtpAddressField = value;
        this.smtpAddressFieldSpecified = true;
      }
    }

    // Property to be used for checking that field smtpAddress is set. Can be used before serializing, to reduce message size.
    public bool issmtpAddressSet {set{}
      // Writes to issmtpAddressSet are discarded, so this flag only becomes true through the
      // smtpAddress setter and never returns to false.
      get {
        return smtpAddressFieldSpecified;
      }
    }
    #endregion

    #region XmlManagedMsg Interface implementation

    public override Cdef getClassDef() {
      return new Cdef("ExchangeIdxLicensingStats", "IndexingMsg", 818189979);
    }

    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit filters before the exact compare: 5740734 % 10 is 4, so only ids
      // ending in 4 reach the check. Every other id, including an unmatched id ending in 4, falls
      // through to the base.
      switch (fieldId%10) {
        case 4:
          if (fieldId == 5740734)
          {
            fieldValue = this.smtpAddress;
            // Returns the assigned flag, not whether the value is non-null, so an explicit null
            // assignment still reports true.
            return smtpAddressFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      int darwinFieldId = fieldId%10;
      switch (darwinFieldId) {
        case 4:
          if (fieldId == 5740734)
          {
            // Goes through the property setter so the flag is set too; a non-string argument
            // throws InvalidCastException.
            this.smtpAddress = (System.String)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    #region Support for Map fields
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    #endregion
    #region Support for Array field type
    /// <summary>
    /// This class has no list or map fields, so these return null without consulting the base.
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
    #endregion

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "smtpAddress":
          return 5740734;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 5740734)
          return new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      // Appended after the base fields, so the list always starts with the base class's fields.
      allFields.Add(new Fdef("smtpAddress",PrimitiveType.STRING, 5740734, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 5740734) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(5740734);
              default:
               return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns instances matching the attributes on the class declaration, with the same id
    /// 818189979 as getClassDef; any other attribute name gets null rather than the base answer.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(818189979);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxLicensingStats"){Namespace = "", IsNullable = false};
        default:
         return null;
      }
    }

    #endregion

  }

}
