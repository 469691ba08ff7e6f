/*
 * Defines a message that carries a user name and a recovery point ID, with accessors that let
 * generic code read, write and describe its fields by numeric ID. Each property setter stores the
 * value and raises a matching specified flag. getFieldValue returns that flag, so callers can tell
 * an assigned field from one left at its default. Every lookup first switches on fieldId % 10 and
 * then compares the exact ID; any ID or name not matched here is passed to ProcessingInfoBase. The
 * numeric IDs are repeated in the attributes and in the describing methods, and every copy must
 * match.
 */
namespace databrowseMsg {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using DaldaLioMsg;
  using CvEntitiesMsg;
  

  /// <summary>
  /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [XmlManagedMsg.ProtoClass(1680618627L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq", Namespace = "", IsNullable = false)]
  public class ApplicationMiningBrowseDeInitReq : ProcessingInfoBase {

    
    /// <summary>
    /// Backing value for user. Only the property setter assigns it, which keeps the specified flag
    /// accurate.
    /// </summary>
    private string userField;
    
    private ulong recoveryPointIDField;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36570247L)]
    [ProtoMember(3599307L)]
    public string user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        // Any assignment, null included, marks the field as specified, and nothing in this class
        // clears the flag again.
        userFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag changes only through the user setter.
    /// </summary>
    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36570248L)]
    [ProtoMember(9146710L)]
    public ulong recoveryPointID {
      get {
        return this.recoveryPointIDField;
      }
      set {
        this.recoveryPointIDField = value;
        // Assigning 0 still counts as specified, so a zero ID can be told apart from one that was
        // never set.
        recoveryPointIDFieldSpecified = true;
      }
    }
    
    public bool isrecoveryPointIDSet {
      get {
        return this.recoveryPointIDFieldSpecified;
      }
      set {
      } 
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ApplicationMiningBrowseDeInitReq", "databrowseMsg", 1680618627);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 9146710 % 10 is 0 and 3599307 % 10 is 7, so each ID is compared in exactly
      // one case. A negative ID gives a negative remainder, matches no case and goes to the base.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            fieldValue = this.recoveryPointID;
            // The return value is the specified flag, not a success code. False means the field
            // exists but was never assigned, and its current default is still written to
            // fieldValue.
            return recoveryPointIDFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3599307) {
            fieldValue = this.user;
            return userFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            // The cast unboxes, so fieldValue must be a boxed ulong; a boxed int or long, or null,
            // throws. Because the value goes through the property, the specified flag is also
            // raised.
            this.recoveryPointID = (ulong) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3599307) {
            this.user = (string) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or a map, so this method and the next two return null for every ID
    /// without asking the base.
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

    /// <summary>
    /// Maps property names to the same IDs used in the ProtoMember attributes; unknown names go to
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "user":
          return 3599307;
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
        case 7:
          if (fieldId == 3599307) {
            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The base fields come first, then this class's two fields in declaration order.
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.UINT64, 9146710, false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes as new instances. For a known field, a kind it
    /// does not carry, such as XmlElement, returns null instead of reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9146710) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: 
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570248};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(9146710);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3599307) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: 
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570247};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(3599307);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1680618627);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    
    /// <summary>
    /// Both flags start false and are raised only by the property setters.
    /// </summary>
    private bool userFieldSpecified = false;
    private bool recoveryPointIDFieldSpecified = false;
    
    #region Constructors
    public ApplicationMiningBrowseDeInitReq() {
      }
      #endregion
  }
}
