/*
 * Defines a message that holds only a recovery point ID, using the same field ID 9146710 as
 * ApplicationMiningBrowseDeInitReq but a different LocaleMsg number. It offers the same ID-based
 * accessors for generic code. The setter raises a specified flag that getFieldValue returns, so an
 * assigned 0 differs from an unset field. IDs and names not handled here are passed to
 * ProcessingInfoBase.
 */
namespace databrowseMsg {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using DaldaLioMsg;
  using CvEntitiesMsg;
  

  /// <summary>
  /// ProtoClass 1683643531 is repeated in getClassDef and getClassAttribute, and all three must
  /// agree.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [XmlManagedMsg.ProtoClass(1683643531L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp", Namespace = "", IsNullable = false)]
  public class ApplicationMiningBrowseDeInitResp : ProcessingInfoBase {

    
    private ulong recoveryPointIDField;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36570249L)]
    [ProtoMember(9146710L)]
    public ulong recoveryPointID {
      get {
        return this.recoveryPointIDField;
      }
      set {
        this.recoveryPointIDField = value;
        // Any assignment, 0 included, marks the field as specified.
        recoveryPointIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value; only the recoveryPointID setter changes the flag.
    /// </summary>
    public bool isrecoveryPointIDSet {
      get {
        return this.recoveryPointIDFieldSpecified;
      }
      set {
      } 
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ApplicationMiningBrowseDeInitResp", "databrowseMsg", 1683643531);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 9146710 % 10 is 0, so case 0 holds the only field; every other ID reaches the base.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            fieldValue = this.recoveryPointID;
            // False means recoveryPointID was never assigned, although its default of 0 is still
            // written to fieldValue.
            return recoveryPointIDFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            // Unboxing needs a boxed ulong, so another numeric type or null throws. Going through
            // the property raises the flag.
            this.recoveryPointID = (ulong) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this method and the next two return null for every ID.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "recoveryPointID":
          return 9146710;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.UINT64, 9146710, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The base fields come first, then recoveryPointID.
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.UINT64, 9146710, false, false));
      return allFields;
    }

    /// <summary>
    /// For field 9146710, an attribute kind it does not carry returns null instead of reaching the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: 
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570249};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(9146710);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes; other kinds get null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1683643531);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    
    /// <summary>
    /// Starts false; only the recoveryPointID setter raises it.
    /// </summary>
    private bool recoveryPointIDFieldSpecified = false;
    
    #region Constructors
    public ApplicationMiningBrowseDeInitResp() {
      }
      #endregion
  }
}
