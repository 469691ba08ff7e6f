/*
 * Defines a per-mailbox statistics message: a mailbox identifier string and three 64-bit counters
 * (size, items indexed, items content-indexed), each paired with its own was-set flag. The typed
 * properties and the id-based accessors share the same backing fields, because setFieldValue
 * writes through the property setters and getFieldValue reads the properties and returns the
 * flags. Every id lookup first switches on the id's last decimal digit and then compares the full
 * id. The four ids end in 0, 1, 3 and 8, so each digit maps to exactly one field here. Unmatched
 * ids and names go to ProcessingInfoBase.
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
  [ProtoClass(816377963)]
  [XmlRoot("Indexing_MailboxStats", Namespace = "", IsNullable = false)]
  public class MailboxStats : ProcessingInfoBase
  {

    #region Public Properties
    /// <summary>
    /// Null until assigned; the flag separates an explicit value, even null, from a field that was
    /// never touched.
    /// </summary>
    private System.String mbxGUIDField;
    private bool mbxGUIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16693900)]
    public System.String mbxGUID {
      get {
        return this.mbxGUIDField;
      }
      set {
        this.mbxGUIDField = value;
        this.mbxGUIDFieldSpecified = true;
      }
    }

    // Property to be used for checking that field mbxGUID is set. Can be used before serializing, to reduce message size.
    public bool ismbxGUIDSet {set{}
      // The empty setter discards writes, so this flag can be neither cleared nor forced; only
      // assigning mbxGUID turns it true.
      get {
        return mbxGUIDFieldSpecified;
      }
    }

    /// <summary>
    /// A long defaults to 0, so without the flag an unreported size and a size of 0 would look the
    /// same.
    /// </summary>
    private System.Int64 sizeField;
    private bool sizeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3530753)]
    public System.Int64 size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }

    // Property to be used for checking that field size is set. Can be used before serializing, to reduce message size.
    public bool issizeSet {set{}
      get {
        return sizeFieldSpecified;
      }
    }

    /// <summary>
    /// As with size, 0 is a valid count, so only the flag shows whether a value was supplied.
    /// </summary>
    private System.Int64 itemsContentIndexedField;
    private bool itemsContentIndexedFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16090648)]
    public System.Int64 itemsContentIndexed {
      get {
        return this.itemsContentIndexedField;
      }
      set {
        this.itemsContentIndexedField = value;
        this.itemsContentIndexedFieldSpecified = true;
      }
    }

    // Property to be used for checking that field itemsContentIndexed is set. Can be used before serializing, to reduce message size.
    public bool isitemsContentIndexedSet {set{}
      get {
        return itemsContentIndexedFieldSpecified;
      }
    }

    /// <summary>
    /// Same value-plus-flag pattern; itemsIndexed and itemsContentIndexed are separate counters
    /// with separate flags.
    /// </summary>
    private System.Int64 itemsIndexedField;
    private bool itemsIndexedFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13549841)]
    public System.Int64 itemsIndexed {
      get {
        return this.itemsIndexedField;
      }
      set {
        this.itemsIndexedField = value;
        this.itemsIndexedFieldSpecified = true;
      }
    }

    // Property to be used for checking that field itemsIndexed is set. Can be used before serializing, to reduce message size.
    public bool isitemsIndexedSet {set{}
      get {
        return itemsIndexedFieldSpecified;
      }
    }
    #endregion

    #region XmlManagedMsg Interface implementation

    /// <summary>
    /// The id 816377963 is repeated in the ProtoClass attribute and in getClassAttribute, and all
    /// three places carry the same value.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("MailboxStats", "IndexingMsg", 816377963);
    }

    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 3530753 % 10 is 3, so size is found under case 3. An id such as 13 also lands in
      // case 3 but fails the exact compare and is handed to the base.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 16693900)
          {
            fieldValue = this.mbxGUID;
            return mbxGUIDFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 13549841)
          {
            fieldValue = this.itemsIndexed;
            return itemsIndexedFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 3530753)
          {
            // The long is boxed into fieldValue. The returned flag, not the value, says whether
            // size was ever assigned.
            fieldValue = this.size;
            return sizeFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 16090648)
          {
            fieldValue = this.itemsContentIndexed;
            return itemsContentIndexedFieldSpecified;
          }
          break;
      }
      // Reached for any id not owned by this class, and also after a digit match whose full id
      // differs.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      int darwinFieldId = fieldId%10;
      switch (darwinFieldId) {
        case 0:
          if (fieldId == 16693900)
          {
            // A null string is accepted and still marks mbxGUID as set.
            this.mbxGUID = (System.String)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 13549841)
          {
            // Unboxing needs a boxed long. A boxed int throws InvalidCastException and null throws
            // NullReferenceException; in both cases the field and its flag stay unchanged.
            this.itemsIndexed = (System.Int64)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 3530753)
          {
            this.size = (System.Int64)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 16090648)
          {
            this.itemsContentIndexed = (System.Int64)fieldValue;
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
    /// All fields here are scalars, so there are no element, key or value instances; null is
    /// returned without asking the base.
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

    /// <summary>
    /// Names are matched case-sensitively against the property names; anything else goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mbxGUID":
          return 16693900;
        case "size":
          return 3530753;
        case "itemsContentIndexed":
          return 16090648;
        case "itemsIndexed":
          return 13549841;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The type argument is STRING for the identifier and INT64 for the three counters; both
    /// trailing flags are false for all four fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 16693900)
          return new Fdef("mbxGUID", PrimitiveType.STRING, 16693900, false, false);
          break;
        case 1:
          if (fieldId == 13549841)
          return new Fdef("itemsIndexed", PrimitiveType.INT64, 13549841, false, false);
          break;
        case 3:
          if (fieldId == 3530753)
          return new Fdef("size", PrimitiveType.INT64, 3530753, false, false);
          break;
        case 8:
          if (fieldId == 16090648)
          return new Fdef("itemsContentIndexed", PrimitiveType.INT64, 16090648, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Entries follow declaration order rather than the switch order, and come after the base
    /// fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("mbxGUID",PrimitiveType.STRING, 16693900, false, false));
      allFields.Add(new Fdef("size",PrimitiveType.INT64, 3530753, false, false));
      allFields.Add(new Fdef("itemsContentIndexed",PrimitiveType.INT64, 16090648, false, false));
      allFields.Add(new Fdef("itemsIndexed",PrimitiveType.INT64, 13549841, false, false));
      return allFields;
    }
    /// <summary>
    /// Each field reports the same XmlAttribute and ProtoMember attributes its declaration carries.
    /// Any other attribute kind for a known id returns null instead of the base answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 16693900) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(16693900);
              default:
               return null;
            }
          }
          break;
        case 1:
          if (fieldId == 13549841) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(13549841);
              default:
               return null;
            }
          }
          break;
        case 3:
          if (fieldId == 3530753) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(3530753);
              default:
               return null;
            }
          }
          break;
        case 8:
          if (fieldId == 16090648) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(16090648);
              default:
               return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unlisted attribute names return null; the base is not consulted for class attributes.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(816377963);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Indexing_MailboxStats"){Namespace = "", IsNullable = false};
        default:
         return null;
      }
    }

    #endregion

  }

}
