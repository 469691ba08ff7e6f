/*
 * Carries a request with a text description and an unsigned 64-bit liveFeedId, each stored with
 * the value-plus-flag pattern of the other message classes. A generic layer reads and writes both
 * values by id through getFieldValue and setFieldValue, resolves names with getNameToFieldId, and
 * gets descriptors and attributes from the remaining overrides; 14629733 lands in case 3 and
 * 3507196 in case 6 of the last-digit switch. With no list or map fields, the element and map
 * factories return null for every id. getClassAttribute adds a StoredProcedure attribute naming
 * br_NTGetLiveFeedAlertDescription.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using XmlUtilityNs;
  
  ///<summary>Structure representing App_LiveFeedDescriptionRequest</summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(503564637)]
  [XmlRootAttribute("App_LiveFeedDescriptionRequest", Namespace="", IsNullable = false)]
  public  class LiveFeedDescriptionRequest: ProcessingInfoBase {
    private  string descriptionField;
    
    private  bool descriptionFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so isliveFeedIdSet is needed to tell an explicit 0 from an absent id.
    /// </summary>
    private  ulong liveFeedIdField;
    
    private  bool liveFeedIdFieldSpecified;
    
    [XmlAttribute()]
    [LocaleMsg(messageId = 36312402)]
    [ProtoMember(3507196)]
    public string  description
       {
        get {  return descriptionField; }
        // Any assignment, including null, marks description as specified.
        set { descriptionField = value; descriptionFieldSpecified = true; }
      }
    
    public bool isdescriptionSet
       {
        get {  return this.descriptionFieldSpecified; }
        // Writes are discarded; the flag follows only the description setter.
        set { }
      }
    
    [XmlAttribute()]
    [LocaleMsg(messageId = 36312401)]
    [ProtoMember(14629733)]
    public ulong  liveFeedId
       {
        get {  return liveFeedIdField; }
        set { liveFeedIdField = value; liveFeedIdFieldSpecified = true; }
      }
    
    public bool isliveFeedIdSet
       {
        get {  return this.liveFeedIdFieldSpecified; }
        set { }
      }
    
    public override Cdef getClassDef() {
        return new Cdef("LiveFeedDescriptionRequest", "AppMsg", 503564637);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId==14629733) {
              // The ulong is boxed; a false result with 0 means the id was never assigned.
              fieldValue=liveFeedId;
              return liveFeedIdFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 6:
          if (fieldId==3507196) {
              // Unlike the list fields elsewhere, no substitute is produced: a null description is
              // returned as null, with true if null was assigned.
              fieldValue=description;
              return descriptionFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          return base.getFieldValue(fieldId, ref fieldValue);  
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId==14629733) {
            // Unboxing requires a boxed ulong: a boxed long or int of the same number throws
            // InvalidCastException, and null throws NullReferenceException.
            liveFeedId=(ulong)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        case 6:
          if (fieldId==3507196) {
            // The string cast accepts null; any non-string object throws InvalidCastException.
            description=(string)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;  
      }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;  
      }
    }
    
    /// <summary>
    /// There are no list fields, so there is no element type to build; the result is null for any
    /// id, with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId){ 
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId){ 
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Exact, case-sensitive match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "description":
          return 3507196;
        case "liveFeedId":
          return 14629733;
        default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if( fieldId == 14629733)
              return new Fdef("liveFeedId", PrimitiveType.U64, 14629733, false, false);
          return base.getFieldDef(fieldId);
        // description is declared WStr while errorMessage in the response is Str; both are C#
        // strings here, so the difference shows only in the descriptor.
        case 6:
          if( fieldId == 3507196)
              return new Fdef("description", PrimitiveType.WStr, 3507196, false, false);
          return base.getFieldDef(fieldId);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Order is description then liveFeedId, after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> thisFields = base.getAllFields();
      thisFields.Add(new Fdef("description", PrimitiveType.WStr, 3507196, false, false));
      thisFields.Add(new Fdef("liveFeedId", PrimitiveType.U64, 14629733, false, false));
      return thisFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Both fields are XML attributes, so only ProtoMember, LocaleMsg and XmlAttribute produce a
      // value; any other kind yields null for these ids.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 14629733) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14629733);
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312401
                };
              default:
                if (attributeName == AttributeEnum.XmlAttribute)
                    return new XmlAttributeAttribute();
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 6:
          if (fieldId == 3507196) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3507196);
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312402
                };
              default:
                if (attributeName == AttributeEnum.XmlAttribute)
                    return new XmlAttributeAttribute();
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Only the attributes listed here are answered, with no call to the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(503564637);
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_LiveFeedDescriptionRequest") {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.StoredProcedure:
          // The procedure name is given only by this method, not by an attribute on the class
          // declaration.
          return new StoredProcedureAttribute() {
            name = "br_NTGetLiveFeedAlertDescription"
          };
        default:
          return null;
      }
    }
  }
}
