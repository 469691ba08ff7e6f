/*
 * Describes one review of a store item: the item's id, an integer rating, comment text, the
 * review's own id and the reviewer's identifier. All five are scalar values written as XML
 * attributes rather than child elements. Each property setter raises a Specified flag, and the
 * overridden introspection methods resolve fields by numeric id, switching on fieldId % 10 before
 * comparing the full id. Two fields share each of the remainders 4 and 5, so those cases test both
 * ids in turn, and case 9 holds storeItemId alone. Unlike the object-valued fields in the other
 * messages, getFieldValue here passes the raw value and returns the flag alone, with no null check
 * or placeholder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg {
  //----------------------------------------------------------------
  //  Defintion class for StoreItemReview
  //----------------------------------------------------------------
  
  [Serializable()]
  [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(1934502892)]  [XmlRoot("WebReport_StoreItemReview", Namespace="", IsNullable=false)]
  public class StoreItemReview :ProcessingInfoBase {
    
    //child class
    private string storeItemIdField;
    /// <summary>
    /// An int defaults to 0, so isratingSet, not the value, tells an unset rating from an explicit
    /// 0.
    /// </summary>
    private int ratingField;
    private string reviewCommentsField;
    private string reviewIdField;
    private string reviewerGuidField;
    
    
    /// <summary>
    /// XmlAttribute makes XmlSerializer write storeItemId as an attribute of the root element; the
    /// other four properties are declared the same way.
    /// </summary>
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(15664079)]
    public string storeItemId
    {
      get {
        return this.storeItemIdField;
      }
      set {
        // Any assignment, null included, raises the flag, and nothing here clears it.
        this.storeItemIdField = value;
        this.storeItemIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag moves only through the storeItemId setter; each
    /// is...Set property below works the same way.
    /// </summary>
    public bool isstoreItemIdSet
    {
      get {
        return this.storeItemIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(1421725)]
    public int rating
    {
      get {
        return this.ratingField;
      }
      set {
        // Any int is accepted; no range is enforced on rating here.
        this.ratingField = value;
        this.ratingFieldSpecified = true;
      }
    }
    
    public bool isratingSet
    {
      get {
        return this.ratingFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(14705004)]
    public string reviewComments
    {
      get {
        return this.reviewCommentsField;
      }
      set {
        this.reviewCommentsField = value;
        this.reviewCommentsFieldSpecified = true;
      }
    }
    
    public bool isreviewCommentsSet
    {
      get {
        return this.reviewCommentsFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(7244435)]
    public string reviewId
    {
      get {
        return this.reviewIdField;
      }
      set {
        this.reviewIdField = value;
        this.reviewIdFieldSpecified = true;
      }
    }
    
    public bool isreviewIdSet
    {
      get {
        return this.reviewIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(14683694)]
    public string reviewerGuid
    {
      get {
        return this.reviewerGuidField;
      }
      set {
        this.reviewerGuidField = value;
        this.reviewerGuidFieldSpecified = true;
      }
    }
    
    public bool isreviewerGuidSet
    {
      get {
        return this.reviewerGuidFieldSpecified;
      }
      set {
      }
    }
    

    //--------------------------------------
    //-------  introspection methods -------
    //--------------------------------------
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoreItemReview","WebReportMsg", 1934502892);
    }
    
    /// <summary>
    /// For string fields, a null value is passed out as null and the result is just the flag, so an
    /// explicitly assigned null reports true. Trace: 7244435 % 10 is 5, so case 5 first tests
    /// 1421725, fails, and then matches reviewId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 14705004) {
            fieldValue = this.reviewComments;
            return this.reviewCommentsFieldSpecified;
          }
          if (fieldId == 14683694) {
            fieldValue = this.reviewerGuid;
            return this.reviewerGuidFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 1421725) {
            // Boxing always yields an int, so an unassigned rating comes out as 0 with a false
            // result.
            fieldValue = this.rating;
            return this.ratingFieldSpecified;
          }
          if (fieldId == 7244435) {
            fieldValue = this.reviewId;
            return this.reviewIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 15664079) {
            fieldValue = this.storeItemId;
            return this.storeItemIdFieldSpecified;
          }
          break;
      }
      // Ids matching none of the five fields are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 14705004) {
            // A non-string value throws InvalidCastException; null is accepted and flags the
            // field.
            this.reviewComments = (string)fieldValue;
            return;
          }
          if (fieldId == 14683694) {
            this.reviewerGuid = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 1421725) {
            // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long or
            // any other type throws InvalidCastException.
            this.rating = (int)fieldValue;
            return;
          }
          if (fieldId == 7244435) {
            this.reviewId = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 15664079) {
            this.storeItemId = (string)fieldValue;
            return;
          }
          break;
      }
      // Unmatched ids are handed to the base class to assign.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields, this and the two map methods below return null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive; because XmlAttribute sets no name, these names are also the XML attribute
    /// names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "storeItemId":
            return 15664079;
          case "rating":
            return 1421725;
          case "reviewComments":
            return 14705004;
          case "reviewId":
            return 7244435;
          case "reviewerGuid":
            return 14683694;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Reported types match the properties: STRING for the four strings and INT for rating; none is
    /// marked as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 14705004) {
            return new XmlManagedMsg.Fdef("reviewComments",PrimitiveType.STRING, 14705004, false,false);
          }
          if (fieldId == 14683694) {
            return new XmlManagedMsg.Fdef("reviewerGuid",PrimitiveType.STRING, 14683694, false,false);
          }
          break;
        case 5:
          if (fieldId == 1421725) {
            return new XmlManagedMsg.Fdef("rating",PrimitiveType.INT, 1421725, false,false);
          }
          if (fieldId == 7244435) {
            return new XmlManagedMsg.Fdef("reviewId",PrimitiveType.STRING, 7244435, false,false);
          }
          break;
        case 9:
          if (fieldId == 15664079) {
            return new XmlManagedMsg.Fdef("storeItemId",PrimitiveType.STRING, 15664079, false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the five fields after the base fields in declaration order; the switches order them
    /// by remainder instead.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("storeItemId",PrimitiveType.STRING, 15664079, false, false));
      fields.Add(new XmlManagedMsg.Fdef("rating",PrimitiveType.INT, 1421725, false, false));
      fields.Add(new XmlManagedMsg.Fdef("reviewComments",PrimitiveType.STRING, 14705004, false, false));
      fields.Add(new XmlManagedMsg.Fdef("reviewId",PrimitiveType.STRING, 7244435, false, false));
      fields.Add(new XmlManagedMsg.Fdef("reviewerGuid",PrimitiveType.STRING, 14683694, false, false));
      return fields;
    }
    
    /// <summary>
    /// Every field here answers XML_ATTRIBUTE_ATTRIBUTE, matching its XmlAttribute declaration, so
    /// asking a known field for XML_ELEMENT_ATTRIBUTE returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 14705004) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute() {
                  
                };
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(14705004);
              default:
                return null;
            }
          }
          // Second id with remainder 4, reached only when the reviewComments test fails.
          if (fieldId == 14683694) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute() {
                  
                };
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(14683694);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 1421725) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute() {
                  
                };
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(1421725);
              default:
                return null;
            }
          }
          // Second id with remainder 5, reached only when the rating test fails.
          if (fieldId == 7244435) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute() {
                  
                };
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(7244435);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 15664079) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute() {
                  
                };
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(15664079);
              default:
                return null;
            }
          }
          break;
      }
      // Any id whose remainder is 4, 5 or 9 but that equals none of these ids, or any other id,
      // goes to the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return new XmlManagedMsg.ProtoContract() {
            
          };
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return new XmlManagedMsg.ProtoClass(1934502892) {
            
          };
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return new XmlRootAttribute("WebReport_StoreItemReview") {
            Namespace="", 
            IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// Each flag starts false and is raised only by its property setter.
    /// </summary>
    private bool storeItemIdFieldSpecified = false;
    private bool ratingFieldSpecified = false;
    private bool reviewCommentsFieldSpecified = false;
    private bool reviewIdFieldSpecified = false;
    private bool reviewerGuidFieldSpecified = false;
  }
}
